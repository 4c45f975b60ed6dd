namespace Obnolix {
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class OikDt : Form {
        public virtual ComboBox Okathg9 {
            get {
                return this._Okathg9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Okathg_DropDown);
                EventHandler eventHandler2 = new EventHandler(this.Okathg_Leave);
                ComboBox okathg = this._Okathg9;
                if (okathg != null) {
                    okathg.DropDown -= eventHandler;
                    okathg.Leave -= eventHandler2;
                }
                this._Okathg9 = value;
                okathg = this._Okathg9;
                if (okathg != null) {
                    okathg.DropDown += eventHandler;
                    okathg.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oxil9 {
            get {
                return this._Oxil9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oxil_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oxil_Leave);
                TextBox oxil = this._Oxil9;
                if (oxil != null) {
                    oxil.Enter -= eventHandler;
                    oxil.Leave -= eventHandler2;
                }
                this._Oxil9 = value;
                oxil = this._Oxil9;
                if (oxil != null) {
                    oxil.Enter += eventHandler;
                    oxil.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oproyp9 {
            get {
                return this._Oproyp9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oproyp_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oproyp_Leave);
                TextBox oproyp = this._Oproyp9;
                if (oproyp != null) {
                    oproyp.Enter -= eventHandler;
                    oproyp.Leave -= eventHandler2;
                }
                this._Oproyp9 = value;
                oproyp = this._Oproyp9;
                if (oproyp != null) {
                    oproyp.Enter += eventHandler;
                    oproyp.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oapol9 {
            get {
                return this._Oapol9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oapol_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oapol_Leave);
                TextBox oapol = this._Oapol9;
                if (oapol != null) {
                    oapol.Enter -= eventHandler;
                    oapol.Leave -= eventHandler2;
                }
                this._Oapol9 = value;
                oapol = this._Oapol9;
                if (oapol != null) {
                    oapol.Enter += eventHandler;
                    oapol.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Opol9 {
            get {
                return this._Opol9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Opol_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Opol_Leave);
                TextBox opol = this._Opol9;
                if (opol != null) {
                    opol.Enter -= eventHandler;
                    opol.Leave -= eventHandler2;
                }
                this._Opol9 = value;
                opol = this._Opol9;
                if (opol != null) {
                    opol.Enter += eventHandler;
                    opol.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Odfpa9 {
            get {
                return this._Odfpa9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Odfpa_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Odfpa_Leave);
                TextBox odfpa = this._Odfpa9;
                if (odfpa != null) {
                    odfpa.Enter -= eventHandler;
                    odfpa.Leave -= eventHandler2;
                }
                this._Odfpa9 = value;
                odfpa = this._Odfpa9;
                if (odfpa != null) {
                    odfpa.Enter += eventHandler;
                    odfpa.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Odaa8 {
            get {
                return this._Odaa8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Odaa_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Odaa_Leave);
                TextBox odaa = this._Odaa8;
                if (odaa != null) {
                    odaa.Enter -= eventHandler;
                    odaa.Leave -= eventHandler2;
                }
                this._Odaa8 = value;
                odaa = this._Odaa8;
                if (odaa != null) {
                    odaa.Enter += eventHandler;
                    odaa.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oorofos8 {
            get {
                return this._Oorofos8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oorofos8 = value;
            }
        }

        public virtual TextBox Oidiokt8 {
            get {
                return this._Oidiokt8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oidiokt8 = value;
            }
        }

        public virtual TextBox Oparak8 {
            get {
                return this._Oparak8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oparak8 = value;
            }
        }

        public virtual ComboBox Okathg8 {
            get {
                return this._Okathg8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Okathg_DropDown);
                EventHandler eventHandler2 = new EventHandler(this.Okathg_Leave);
                ComboBox okathg = this._Okathg8;
                if (okathg != null) {
                    okathg.DropDown -= eventHandler;
                    okathg.Leave -= eventHandler2;
                }
                this._Okathg8 = value;
                okathg = this._Okathg8;
                if (okathg != null) {
                    okathg.DropDown += eventHandler;
                    okathg.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oxil8 {
            get {
                return this._Oxil8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oxil_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oxil_Leave);
                TextBox oxil = this._Oxil8;
                if (oxil != null) {
                    oxil.Enter -= eventHandler;
                    oxil.Leave -= eventHandler2;
                }
                this._Oxil8 = value;
                oxil = this._Oxil8;
                if (oxil != null) {
                    oxil.Enter += eventHandler;
                    oxil.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oproyp8 {
            get {
                return this._Oproyp8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oproyp_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oproyp_Leave);
                TextBox oproyp = this._Oproyp8;
                if (oproyp != null) {
                    oproyp.Enter -= eventHandler;
                    oproyp.Leave -= eventHandler2;
                }
                this._Oproyp8 = value;
                oproyp = this._Oproyp8;
                if (oproyp != null) {
                    oproyp.Enter += eventHandler;
                    oproyp.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oapol8 {
            get {
                return this._Oapol8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oapol_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oapol_Leave);
                TextBox oapol = this._Oapol8;
                if (oapol != null) {
                    oapol.Enter -= eventHandler;
                    oapol.Leave -= eventHandler2;
                }
                this._Oapol8 = value;
                oapol = this._Oapol8;
                if (oapol != null) {
                    oapol.Enter += eventHandler;
                    oapol.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Opol8 {
            get {
                return this._Opol8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Opol_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Opol_Leave);
                TextBox opol = this._Opol8;
                if (opol != null) {
                    opol.Enter -= eventHandler;
                    opol.Leave -= eventHandler2;
                }
                this._Opol8 = value;
                opol = this._Opol8;
                if (opol != null) {
                    opol.Enter += eventHandler;
                    opol.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Odfpa8 {
            get {
                return this._Odfpa8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Odfpa_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Odfpa_Leave);
                TextBox odfpa = this._Odfpa8;
                if (odfpa != null) {
                    odfpa.Enter -= eventHandler;
                    odfpa.Leave -= eventHandler2;
                }
                this._Odfpa8 = value;
                odfpa = this._Odfpa8;
                if (odfpa != null) {
                    odfpa.Enter += eventHandler;
                    odfpa.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Odaa7 {
            get {
                return this._Odaa7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Odaa_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Odaa_Leave);
                TextBox odaa = this._Odaa7;
                if (odaa != null) {
                    odaa.Enter -= eventHandler;
                    odaa.Leave -= eventHandler2;
                }
                this._Odaa7 = value;
                odaa = this._Odaa7;
                if (odaa != null) {
                    odaa.Enter += eventHandler;
                    odaa.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oorofos7 {
            get {
                return this._Oorofos7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oorofos7 = value;
            }
        }

        public virtual TextBox Oidiokt7 {
            get {
                return this._Oidiokt7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oidiokt7 = value;
            }
        }

        public virtual TextBox Oparak7 {
            get {
                return this._Oparak7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oparak7 = value;
            }
        }

        public virtual ComboBox Okathg7 {
            get {
                return this._Okathg7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Okathg_DropDown);
                EventHandler eventHandler2 = new EventHandler(this.Okathg_Leave);
                ComboBox okathg = this._Okathg7;
                if (okathg != null) {
                    okathg.DropDown -= eventHandler;
                    okathg.Leave -= eventHandler2;
                }
                this._Okathg7 = value;
                okathg = this._Okathg7;
                if (okathg != null) {
                    okathg.DropDown += eventHandler;
                    okathg.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oxil7 {
            get {
                return this._Oxil7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oxil_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oxil_Leave);
                TextBox oxil = this._Oxil7;
                if (oxil != null) {
                    oxil.Enter -= eventHandler;
                    oxil.Leave -= eventHandler2;
                }
                this._Oxil7 = value;
                oxil = this._Oxil7;
                if (oxil != null) {
                    oxil.Enter += eventHandler;
                    oxil.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oproyp7 {
            get {
                return this._Oproyp7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oproyp_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oproyp_Leave);
                TextBox oproyp = this._Oproyp7;
                if (oproyp != null) {
                    oproyp.Enter -= eventHandler;
                    oproyp.Leave -= eventHandler2;
                }
                this._Oproyp7 = value;
                oproyp = this._Oproyp7;
                if (oproyp != null) {
                    oproyp.Enter += eventHandler;
                    oproyp.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oapol7 {
            get {
                return this._Oapol7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oapol_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oapol_Leave);
                TextBox oapol = this._Oapol7;
                if (oapol != null) {
                    oapol.Enter -= eventHandler;
                    oapol.Leave -= eventHandler2;
                }
                this._Oapol7 = value;
                oapol = this._Oapol7;
                if (oapol != null) {
                    oapol.Enter += eventHandler;
                    oapol.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Opol7 {
            get {
                return this._Opol7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Opol_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Opol_Leave);
                TextBox opol = this._Opol7;
                if (opol != null) {
                    opol.Enter -= eventHandler;
                    opol.Leave -= eventHandler2;
                }
                this._Opol7 = value;
                opol = this._Opol7;
                if (opol != null) {
                    opol.Enter += eventHandler;
                    opol.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Odfpa7 {
            get {
                return this._Odfpa7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Odfpa_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Odfpa_Leave);
                TextBox odfpa = this._Odfpa7;
                if (odfpa != null) {
                    odfpa.Enter -= eventHandler;
                    odfpa.Leave -= eventHandler2;
                }
                this._Odfpa7 = value;
                odfpa = this._Odfpa7;
                if (odfpa != null) {
                    odfpa.Enter += eventHandler;
                    odfpa.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Odaa6 {
            get {
                return this._Odaa6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Odaa_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Odaa_Leave);
                TextBox odaa = this._Odaa6;
                if (odaa != null) {
                    odaa.Enter -= eventHandler;
                    odaa.Leave -= eventHandler2;
                }
                this._Odaa6 = value;
                odaa = this._Odaa6;
                if (odaa != null) {
                    odaa.Enter += eventHandler;
                    odaa.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oorofos6 {
            get {
                return this._Oorofos6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oorofos6 = value;
            }
        }

        public virtual TextBox Oidiokt6 {
            get {
                return this._Oidiokt6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oidiokt6 = value;
            }
        }

        public virtual TextBox Oparak6 {
            get {
                return this._Oparak6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oparak6 = value;
            }
        }

        public virtual ComboBox Okathg6 {
            get {
                return this._Okathg6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Okathg_DropDown);
                EventHandler eventHandler2 = new EventHandler(this.Okathg_Leave);
                ComboBox okathg = this._Okathg6;
                if (okathg != null) {
                    okathg.DropDown -= eventHandler;
                    okathg.Leave -= eventHandler2;
                }
                this._Okathg6 = value;
                okathg = this._Okathg6;
                if (okathg != null) {
                    okathg.DropDown += eventHandler;
                    okathg.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oxil6 {
            get {
                return this._Oxil6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oxil_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oxil_Leave);
                TextBox oxil = this._Oxil6;
                if (oxil != null) {
                    oxil.Enter -= eventHandler;
                    oxil.Leave -= eventHandler2;
                }
                this._Oxil6 = value;
                oxil = this._Oxil6;
                if (oxil != null) {
                    oxil.Enter += eventHandler;
                    oxil.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oproyp6 {
            get {
                return this._Oproyp6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oproyp_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oproyp_Leave);
                TextBox oproyp = this._Oproyp6;
                if (oproyp != null) {
                    oproyp.Enter -= eventHandler;
                    oproyp.Leave -= eventHandler2;
                }
                this._Oproyp6 = value;
                oproyp = this._Oproyp6;
                if (oproyp != null) {
                    oproyp.Enter += eventHandler;
                    oproyp.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oapol6 {
            get {
                return this._Oapol6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oapol_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oapol_Leave);
                TextBox oapol = this._Oapol6;
                if (oapol != null) {
                    oapol.Enter -= eventHandler;
                    oapol.Leave -= eventHandler2;
                }
                this._Oapol6 = value;
                oapol = this._Oapol6;
                if (oapol != null) {
                    oapol.Enter += eventHandler;
                    oapol.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Opol6 {
            get {
                return this._Opol6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Opol_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Opol_Leave);
                TextBox opol = this._Opol6;
                if (opol != null) {
                    opol.Enter -= eventHandler;
                    opol.Leave -= eventHandler2;
                }
                this._Opol6 = value;
                opol = this._Opol6;
                if (opol != null) {
                    opol.Enter += eventHandler;
                    opol.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Odfpa6 {
            get {
                return this._Odfpa6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Odfpa_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Odfpa_Leave);
                TextBox odfpa = this._Odfpa6;
                if (odfpa != null) {
                    odfpa.Enter -= eventHandler;
                    odfpa.Leave -= eventHandler2;
                }
                this._Odfpa6 = value;
                odfpa = this._Odfpa6;
                if (odfpa != null) {
                    odfpa.Enter += eventHandler;
                    odfpa.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Odaa5 {
            get {
                return this._Odaa5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Odaa_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Odaa_Leave);
                TextBox odaa = this._Odaa5;
                if (odaa != null) {
                    odaa.Enter -= eventHandler;
                    odaa.Leave -= eventHandler2;
                }
                this._Odaa5 = value;
                odaa = this._Odaa5;
                if (odaa != null) {
                    odaa.Enter += eventHandler;
                    odaa.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oorofos5 {
            get {
                return this._Oorofos5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oorofos5 = value;
            }
        }

        public virtual TextBox Oidiokt5 {
            get {
                return this._Oidiokt5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oidiokt5 = value;
            }
        }

        public virtual TextBox Oparak5 {
            get {
                return this._Oparak5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Oparak5 = value;
            }
        }

        public virtual ComboBox Okathg5 {
            get {
                return this._Okathg5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Okathg_DropDown);
                EventHandler eventHandler2 = new EventHandler(this.Okathg_Leave);
                ComboBox okathg = this._Okathg5;
                if (okathg != null) {
                    okathg.DropDown -= eventHandler;
                    okathg.Leave -= eventHandler2;
                }
                this._Okathg5 = value;
                okathg = this._Okathg5;
                if (okathg != null) {
                    okathg.DropDown += eventHandler;
                    okathg.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oxil5 {
            get {
                return this._Oxil5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oxil_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oxil_Leave);
                TextBox oxil = this._Oxil5;
                if (oxil != null) {
                    oxil.Enter -= eventHandler;
                    oxil.Leave -= eventHandler2;
                }
                this._Oxil5 = value;
                oxil = this._Oxil5;
                if (oxil != null) {
                    oxil.Enter += eventHandler;
                    oxil.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oproyp5 {
            get {
                return this._Oproyp5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oproyp_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oproyp_Leave);
                TextBox oproyp = this._Oproyp5;
                if (oproyp != null) {
                    oproyp.Enter -= eventHandler;
                    oproyp.Leave -= eventHandler2;
                }
                this._Oproyp5 = value;
                oproyp = this._Oproyp5;
                if (oproyp != null) {
                    oproyp.Enter += eventHandler;
                    oproyp.Leave += eventHandler2;
                }
            }
        }

        public virtual TextBox Oapol5 {
            get {
                return this._Oapol5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler eventHandler = new EventHandler(this.Oapol_Enter);
                EventHandler eventHandler2 = new EventHandler(this.Oapol_Leave);
                TextBox oapol = this._Oapol5;
                if (oapol != null) {
                    oapol.Enter -= eventHandler;
                    oapol.Leave -= eventHandler2;
                }
                this._Oapol5 = value;
                oapol = this._Oapol5;
                if (oapol != null) {
                    oapol.Enter += eventHandler;
                    oapol.Leave += eventHandler2;
                }
            }
        }

        [AccessedThroughProperty("Okathg9")]
        private ComboBox _Okathg9;

        [AccessedThroughProperty("Oxil9")]
        private TextBox _Oxil9;

        [AccessedThroughProperty("Oproyp9")]
        private TextBox _Oproyp9;

        [AccessedThroughProperty("Oapol9")]
        private TextBox _Oapol9;

        [AccessedThroughProperty("Opol9")]
        private TextBox _Opol9;

        [AccessedThroughProperty("Odfpa9")]
        private TextBox _Odfpa9;

        [AccessedThroughProperty("Odaa8")]
        private TextBox _Odaa8;

        [AccessedThroughProperty("Oorofos8")]
        private TextBox _Oorofos8;

        [AccessedThroughProperty("Oidiokt8")]
        private TextBox _Oidiokt8;

        [AccessedThroughProperty("Oparak8")]
        private TextBox _Oparak8;

        [AccessedThroughProperty("Okathg8")]
        private ComboBox _Okathg8;

        [AccessedThroughProperty("Oxil8")]
        private TextBox _Oxil8;

        [AccessedThroughProperty("Oproyp8")]
        private TextBox _Oproyp8;

        [AccessedThroughProperty("Oapol8")]
        private TextBox _Oapol8;

        [AccessedThroughProperty("Opol8")]
        private TextBox _Opol8;

        [AccessedThroughProperty("Odfpa8")]
        private TextBox _Odfpa8;

        [AccessedThroughProperty("Odaa7")]
        private TextBox _Odaa7;

        [AccessedThroughProperty("Oorofos7")]
        private TextBox _Oorofos7;

        [AccessedThroughProperty("Oidiokt7")]
        private TextBox _Oidiokt7;

        [AccessedThroughProperty("Oparak7")]
        private TextBox _Oparak7;

        [AccessedThroughProperty("Okathg7")]
        private ComboBox _Okathg7;

        [AccessedThroughProperty("Oxil7")]
        private TextBox _Oxil7;

        [AccessedThroughProperty("Oproyp7")]
        private TextBox _Oproyp7;

        [AccessedThroughProperty("Oapol7")]
        private TextBox _Oapol7;

        [AccessedThroughProperty("Opol7")]
        private TextBox _Opol7;

        [AccessedThroughProperty("Odfpa7")]
        private TextBox _Odfpa7;

        [AccessedThroughProperty("Odaa6")]
        private TextBox _Odaa6;

        [AccessedThroughProperty("Oorofos6")]
        private TextBox _Oorofos6;

        [AccessedThroughProperty("Oidiokt6")]
        private TextBox _Oidiokt6;

        [AccessedThroughProperty("Oparak6")]
        private TextBox _Oparak6;

        [AccessedThroughProperty("Okathg6")]
        private ComboBox _Okathg6;

        [AccessedThroughProperty("Oxil6")]
        private TextBox _Oxil6;

        [AccessedThroughProperty("Oproyp6")]
        private TextBox _Oproyp6;

        [AccessedThroughProperty("Oapol6")]
        private TextBox _Oapol6;

        [AccessedThroughProperty("Opol6")]
        private TextBox _Opol6;

        [AccessedThroughProperty("Odfpa6")]
        private TextBox _Odfpa6;

        [AccessedThroughProperty("Odaa5")]
        private TextBox _Odaa5;

        [AccessedThroughProperty("Oorofos5")]
        private TextBox _Oorofos5;

        [AccessedThroughProperty("Oidiokt5")]
        private TextBox _Oidiokt5;

        [AccessedThroughProperty("Oparak5")]
        private TextBox _Oparak5;

        [AccessedThroughProperty("Okathg5")]
        private ComboBox _Okathg5;

        [AccessedThroughProperty("Oxil5")]
        private TextBox _Oxil5;

        [AccessedThroughProperty("Oproyp5")]
        private TextBox _Oproyp5;

        [AccessedThroughProperty("Oapol5")]
        private TextBox _Oapol5;
    }
}
