namespace Obnolix
{
    partial class GlogDt : global::System.Windows.Forms.Form
    {
        public virtual global::System.Windows.Forms.TabPage GlogTabTabPage2
        {
            get
            {
                return this._GlogTabTabPage2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GlogTabTabPage2 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl8
        {
            get
            {
                return this._Lbl8;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl8 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl7
        {
            get
            {
                return this._Lbl7;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl7 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl6
        {
            get
            {
                return this._Lbl6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl6 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl5
        {
            get
            {
                return this._Lbl5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl5 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl11
        {
            get
            {
                return this._Lbl11;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl11 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl12
        {
            get
            {
                return this._Lbl12;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl12 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl13
        {
            get
            {
                return this._Lbl13;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl13 = value;
            }
        }

        public virtual global::System.Windows.Forms.ComboBox Gkin
        {
            get
            {
                return this._Gkin;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gkin_DropDown);
                global::System.EventHandler value3 = new global::System.EventHandler(this.Gkin_Leave);
                global::System.Windows.Forms.ComboBox y = this._Gkin;
                
                if (y != null)
                {
                    y.DropDown -= value2;
                    y.Leave -= value3;
                }

                this._Gkin = value;
                y = this._Gkin;
                if (y != null)
                {
                    y.DropDown += value2;
                    y.Leave += value3;
                }
            }
        }

        public virtual global::System.Windows.Forms.ComboBox GmyfTyp
        {
            get
            {
                return this._GmyfTyp;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.GmyfTyp_DropDown);
                global::System.EventHandler value3 = new global::System.EventHandler(this.GmyfTyp_Leave);
                global::System.Windows.Forms.ComboBox y = this._GmyfTyp;
                
                if (y != null)
                {
                    y.DropDown -= value2;
                    y.Leave -= value3;
                }

                this._GmyfTyp = value;
                y = this._GmyfTyp;
                if (y != null)
                {
                    y.DropDown += value2;
                    y.Leave += value3;
                }
            }
        }

        public virtual global::System.Windows.Forms.ComboBox Gesodo
        {
            get
            {
                return this._Gesodo;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gesodo_DropDown);
                global::System.EventHandler value3 = new global::System.EventHandler(this.Gesodo_Leave);
                global::System.EventHandler value4 = new global::System.EventHandler(this.Gesodo_SelectedIndexChanged);
                global::System.Windows.Forms.ComboBox y = this._Gesodo;

                if (y != null)
                {
                    y.DropDown -= value2;
                    y.Leave -= value3;
                    y.SelectedIndexChanged -= value4;
                }

                this._Gesodo = value;
                y = this._Gesodo;
                if (y != null)
                {
                    y.DropDown += value2;
                    y.Leave += value3;
                    y.SelectedIndexChanged += value4;
                }
            }
        }

        public virtual global::System.Windows.Forms.ComboBox Gbiblio
        {
            get
            {
                return this._Gbiblio;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gbiblio_DropDown);
                global::System.EventHandler value3 = new global::System.EventHandler(this.Gbiblio_Leave);
                global::System.Windows.Forms.ComboBox y = this._Gbiblio;
                
                if (y != null)
                {
                    y.DropDown -= value2;
                    y.Leave -= value3;
                }

                this._Gbiblio = value;
                y = this._Gbiblio;
                if (y != null)
                {
                    y.DropDown += value2;
                    y.Leave += value3;
                }
            }
        }

        public virtual global::System.Windows.Forms.ComboBox Gpagia
        {
            get
            {
                return this._Gpagia;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gpagia_DropDown);
                global::System.EventHandler value3 = new global::System.EventHandler(this.Gpagia_Leave);
                global::System.Windows.Forms.ComboBox y = this._Gpagia;
                
                if (y != null)
                {
                    y.DropDown -= value2;
                    y.Leave -= value3;
                }

                this._Gpagia = value;
                y = this._Gpagia;
                if (y != null)
                {
                    y.DropDown += value2;
                    y.Leave += value3;
                }
            }
        }

        public virtual global::System.Windows.Forms.ComboBox Gpereosh
        {
            get
            {
                return this._Gpereosh;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gpereosh_DropDown);
                global::System.EventHandler value3 = new global::System.EventHandler(this.Gpereosh_Leave);
                global::System.Windows.Forms.ComboBox y = this._Gpereosh;

                if (y != null)
                {
                    y.DropDown -= value2;
                    y.Leave -= value3;
                }

                this._Gpereosh = value;
                y = this._Gpereosh;
                if (y != null)
                {
                    y.DropDown += value2;
                    y.Leave += value3;
                }
            }
        }

        public virtual global::System.Windows.Forms.ComboBox Gana
        {
            get
            {
                return this._Gana;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Gana = value;
            }
        }

        public virtual global::System.Windows.Forms.TabControl GlogTab
        {
            get
            {
                return this._GlogTab;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.GlogTab_SelectedIndexChanged);
                global::System.Windows.Forms.TabControl y = this._GlogTab;
                
                if (y != null)
                {
                    y.SelectedIndexChanged -= value2;
                }

                this._GlogTab = value;
                y = this._GlogTab;
                if (y != null)
                {
                    y.SelectedIndexChanged += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.TabPage GlogTabTabPage0
        {
            get
            {
                return this._GlogTabTabPage0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GlogTabTabPage0 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl0
        {
            get
            {
                return this._Lbl0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl0 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl1
        {
            get
            {
                return this._Lbl1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl1 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl2
        {
            get
            {
                return this._Lbl2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl2 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl3
        {
            get
            {
                return this._Lbl3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl3 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl4
        {
            get
            {
                return this._Lbl4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl4 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl9
        {
            get
            {
                return this._Lbl9;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl9 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl14
        {
            get
            {
                return this._Lbl14;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl14 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl15
        {
            get
            {
                return this._Lbl15;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl15 = value;
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gcod
        {
            get
            {
                return this._Gcod;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Gcod = value;
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gdesc
        {
            get
            {
                return this._Gdesc;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Gdesc = value;
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gclasm0
        {
            get
            {
                return this._Gclasm0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gclasm_Leave);
                global::System.Windows.Forms.TextBox y = this._Gclasm0;
                
                if (y != null)
                {
                    y.Leave -= value2;
                }

                this._Gclasm0 = value;
                y = this._Gclasm0;
                if (y != null)
                {
                    y.Leave += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gclasm1
        {
            get
            {
                return this._Gclasm1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gclasm_Leave);
                global::System.Windows.Forms.TextBox y = this._Gclasm1;
                
                if (y != null)
                {
                    y.Leave -= value2;
                }

                this._Gclasm1 = value;
                y = this._Gclasm1;
                if (y != null)
                {
                    y.Leave += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gclasm2
        {
            get
            {
                return this._Gclasm2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gclasm_Leave);
                global::System.Windows.Forms.TextBox y = this._Gclasm2;
                
                if (y != null)
                {
                    y.Leave -= value2;
                }

                this._Gclasm2 = value;
                y = this._Gclasm2;
                if (y != null)
                {
                    y.Leave += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gdfe0
        {
            get
            {
                return this._Gdfe0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gdfe_Leave);
                global::System.Windows.Forms.TextBox y = this._Gdfe0;
                
                if (y != null)
                {
                    y.Leave -= value2;
                }

                this._Gdfe0 = value;
                y = this._Gdfe0;
                if (y != null)
                {
                    y.Leave += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gdfe1
        {
            get
            {
                return this._Gdfe1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gdfe_Leave);
                global::System.Windows.Forms.TextBox y = this._Gdfe1;
                
                if (y != null)
                {
                    y.Leave -= value2;
                }

                this._Gdfe1 = value;
                y = this._Gdfe1;
                if (y != null)
                {
                    y.Leave += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gdfe2
        {
            get
            {
                return this._Gdfe2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gdfe_Leave);
                global::System.Windows.Forms.TextBox y = this._Gdfe2;
                
                if (y != null)
                {
                    y.Leave -= value2;
                }

                this._Gdfe2 = value;
                y = this._Gdfe2;
                if (y != null)
                {
                    y.Leave += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gfpa
        {
            get
            {
                return this._Gfpa;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gfpa_Enter);
                global::System.Windows.Forms.MouseEventHandler value3 = new global::System.Windows.Forms.MouseEventHandler(this.Gfpa_MouseDown);
                global::System.EventHandler value4 = new global::System.EventHandler(this.Gfpa_Leave);
                global::System.Windows.Forms.TextBox y = this._Gfpa;
                
                if (y != null)
                {
                    y.Enter -= value2;
                    y.MouseDown -= value3;
                    y.Leave -= value4;
                }

                this._Gfpa = value;
                y = this._Gfpa;
                if (y != null)
                {
                    y.Enter += value2;
                    y.MouseDown += value3;
                    y.Leave += value4;
                }
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gtitles0
        {
            get
            {
                return this._Gtitles0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Gtitles0 = value;
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gtitles1
        {
            get
            {
                return this._Gtitles1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Gtitles1 = value;
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gtitles2
        {
            get
            {
                return this._Gtitles2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Gtitles2 = value;
            }
        }

        public virtual global::System.Windows.Forms.ComboBox Gvies
        {
            get
            {
                return this._Gvies;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Gvies = value;
            }
        }

        public virtual global::System.Windows.Forms.TextBox Gparep
        {
            get
            {
                return this._Gparep;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Gparep_Enter);
                global::System.Windows.Forms.MouseEventHandler value3 = new global::System.Windows.Forms.MouseEventHandler(this.Gparep_MouseDown);
                global::System.EventHandler value4 = new global::System.EventHandler(this.Gparep_Leave);
                global::System.Windows.Forms.TextBox y = this._Gparep;

                if (y != null)
                {
                    y.Enter -= value2;
                    y.MouseDown -= value3;
                    y.Leave -= value4;
                }

                this._Gparep = value;
                y = this._Gparep;
                if (y != null)
                {
                    y.Enter += value2;
                    y.MouseDown += value3;
                    y.Leave += value4;
                }
            }
        }

        public virtual global::System.Windows.Forms.TabPage GlogTabTabPage1
        {
            get
            {
                return this._GlogTabTabPage1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._GlogTabTabPage1 = value;
            }
        }

        public virtual global::System.Windows.Forms.Button PrevBut
        {
            get
            {
                return this._PrevBut;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.PrevBut_Click);
                global::System.Windows.Forms.Button y = this._PrevBut;
                
                if (y != null)
                {
                    y.Click -= value2;
                }

                this._PrevBut = value;
                y = this._PrevBut;
                if (y != null)
                {
                    y.Click += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.Label Lbl10
        {
            get
            {
                return this._Lbl10;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl10 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Adesc0
        {
            get
            {
                return this._Adesc0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Adesc0 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Adesc1
        {
            get
            {
                return this._Adesc1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Adesc1 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Adesc2
        {
            get
            {
                return this._Adesc2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Adesc2 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Adesc3
        {
            get
            {
                return this._Adesc3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Adesc3 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Adesc4
        {
            get
            {
                return this._Adesc4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Adesc4 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Adesc5
        {
            get
            {
                return this._Adesc5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Adesc5 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Adesc6
        {
            get
            {
                return this._Adesc6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Adesc6 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Adesc7
        {
            get
            {
                return this._Adesc7;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Adesc7 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Adesc8
        {
            get
            {
                return this._Adesc8;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Adesc8 = value;
            }
        }

        public virtual global::System.Windows.Forms.Label Adesc9
        {
            get
            {
                return this._Adesc9;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Adesc9 = value;
            }
        }

        public virtual global::System.Windows.Forms.TextBox Acode0
        {
            get
            {
                return this._Acode0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Acode_Leave);
                global::System.Windows.Forms.TextBox y = this._Acode0;
                
                if (y != null)
                {
                    y.Leave -= value2;
                }

                this._Acode0 = value;
                y = this._Acode0;
                if (y != null)
                {
                    y.Leave += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.PictureBox Find0
        {
            get
            {
                return this._Find0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Find_Click);
                global::System.Windows.Forms.PictureBox y = this._Find0;
                
                if (y != null)
                {
                    y.Click -= value2;
                }

                this._Find0 = value;
                y = this._Find0;
                if (y != null)
                {
                    y.Click += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.TextBox Atypos0
        {
            get
            {
                return this._Atypos0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Atypos_Leave);
                global::System.Windows.Forms.TextBox y = this._Atypos0;
                
                if (y != null)
                {
                    y.Leave -= value2;
                }

                this._Atypos0 = value;
                y = this._Atypos0;
                if (y != null)
                {
                    y.Leave += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.TextBox Acode1
        {
            get
            {
                return this._Acode1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Acode_Leave);
                global::System.Windows.Forms.TextBox y = this._Acode1;
                
                if (y != null)
                {
                    y.Leave -= value2;
                }

                this._Acode1 = value;
                y = this._Acode1;
                if (y != null)
                {
                    y.Leave += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.PictureBox Find1
        {
            get
            {
                return this._Find1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Find_Click);
                global::System.Windows.Forms.PictureBox y = this._Find1;
                
                if (y != null)
                {
                    y.Click -= value2;
                }

                this._Find1 = value;
                y = this._Find1;
                if (y != null)
                {
                    y.Click += value2;
                }
            }
        }

        public virtual global::System.Windows.Forms.TextBox Atypos1
        {
            get
            {
                return this._Atypos1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value2 = new global::System.EventHandler(this.Atypos_Leave);
                global::System.Windows.Forms.TextBox y = this._Atypos1;
                
                if (y != null)
                {
                    y.Leave -= value2;
                }

                this._Atypos1 = value;
                y = this._Atypos1;
                if (y != null)
                {
                    y.Leave += value2;
                }
            }
        }
    }
}
