namespace Obnolix {
    using System.Runtime.CompilerServices;

    public partial class PagDt : System.Windows.Forms.Form {
        
        public virtual System.Windows.Forms.TextBox PaxiaP34 {
            get {
                return this._PaxiaP34;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.PaxiaP_Enter);
                System.EventHandler eventHandler1 = new System.EventHandler(this.PaxiaP_Leave);
                if (this._PaxiaP34 != null) {
                    this._PaxiaP34.Enter -= eventHandler;
                    this._PaxiaP34.Leave -= eventHandler1;
                }
                this._PaxiaP34 = value;
                if (this._PaxiaP34 != null) {
                    this._PaxiaP34.Enter += eventHandler;
                    this._PaxiaP34.Leave += eventHandler1;
                }
            }
        }
        
        public virtual System.Windows.Forms.TextBox Pdate35 {
            get {
                return this._Pdate35;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Pdate_Enter);
                System.EventHandler eventHandler1 = new System.EventHandler(this.Pdate_Leave);
                if (this._Pdate35 != null) {
                    this._Pdate35.Enter -= eventHandler;
                    this._Pdate35.Leave -= eventHandler1;
                }
                this._Pdate35 = value;
                if (this._Pdate35 != null) {
                    this._Pdate35.Enter += eventHandler;
                    this._Pdate35.Leave += eventHandler1;
                }
            }
        }
        
        public virtual System.Windows.Forms.TextBox PaxiaT35 {
            get {
                return this._PaxiaT35;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.PaxiaT_Enter);
                System.EventHandler eventHandler1 = new System.EventHandler(this.PaxiaT_Leave);
                if (this._PaxiaT35 != null) {
                    this._PaxiaT35.Enter -= eventHandler;
                    this._PaxiaT35.Leave -= eventHandler1;
                }
                this._PaxiaT35 = value;
                if (this._PaxiaT35 != null) {
                    this._PaxiaT35.Enter += eventHandler;
                    this._PaxiaT35.Leave += eventHandler1;
                }
            }
        }
        
        public virtual System.Windows.Forms.TextBox PaxiaP35 {
            get {
                return this._PaxiaP35;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.PaxiaP_Enter);
                System.EventHandler eventHandler1 = new System.EventHandler(this.PaxiaP_Leave);
                if (this._PaxiaP35 != null) {
                    this._PaxiaP35.Enter -= eventHandler;
                    this._PaxiaP35.Leave -= eventHandler1;
                }
                this._PaxiaP35 = value;
                if (this._PaxiaP35 != null) {
                    this._PaxiaP35.Enter += eventHandler;
                    this._PaxiaP35.Leave += eventHandler1;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal4 {
            get {
                return this._Cal4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal4 != null) {
                    this._Cal4.Click -= eventHandler;
                }
                this._Cal4 = value;
                if (this._Cal4 != null) {
                    this._Cal4.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal5 {
            get {
                return this._Cal5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal5 != null) {
                    this._Cal5.Click -= eventHandler;
                }
                this._Cal5 = value;
                if (this._Cal5 != null) {
                    this._Cal5.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal6 {
            get {
                return this._Cal6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal6 != null) {
                    this._Cal6.Click -= eventHandler;
                }
                this._Cal6 = value;
                if (this._Cal6 != null) {
                    this._Cal6.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal7 {
            get {
                return this._Cal7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal7 != null) {
                    this._Cal7.Click -= eventHandler;
                }
                this._Cal7 = value;
                if (this._Cal7 != null) {
                    this._Cal7.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal8 {
            get {
                return this._Cal8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal8 != null) {
                    this._Cal8.Click -= eventHandler;
                }
                this._Cal8 = value;
                if (this._Cal8 != null) {
                    this._Cal8.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal9 {
            get {
                return this._Cal9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal9 != null) {
                    this._Cal9.Click -= eventHandler;
                }
                this._Cal9 = value;
                if (this._Cal9 != null) {
                    this._Cal9.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal10 {
            get {
                return this._Cal10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal10 != null) {
                    this._Cal10.Click -= eventHandler;
                }
                this._Cal10 = value;
                if (this._Cal10 != null) {
                    this._Cal10.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal11 {
            get {
                return this._Cal11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal11 != null) {
                    this._Cal11.Click -= eventHandler;
                }
                this._Cal11 = value;
                if (this._Cal11 != null) {
                    this._Cal11.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal12 {
            get {
                return this._Cal12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal12 != null) {
                    this._Cal12.Click -= eventHandler;
                }
                this._Cal12 = value;
                if (this._Cal12 != null) {
                    this._Cal12.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal13 {
            get {
                return this._Cal13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal13 != null) {
                    this._Cal13.Click -= eventHandler;
                }
                this._Cal13 = value;
                if (this._Cal13 != null) {
                    this._Cal13.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal14 {
            get {
                return this._Cal14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal14 != null) {
                    this._Cal14.Click -= eventHandler;
                }
                this._Cal14 = value;
                if (this._Cal14 != null) {
                    this._Cal14.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal15 {
            get {
                return this._Cal15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal15 != null) {
                    this._Cal15.Click -= eventHandler;
                }
                this._Cal15 = value;
                if (this._Cal15 != null) {
                    this._Cal15.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal16 {
            get {
                return this._Cal16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal16 != null) {
                    this._Cal16.Click -= eventHandler;
                }
                this._Cal16 = value;
                if (this._Cal16 != null) {
                    this._Cal16.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal17 {
            get {
                return this._Cal17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal17 != null) {
                    this._Cal17.Click -= eventHandler;
                }
                this._Cal17 = value;
                if (this._Cal17 != null) {
                    this._Cal17.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal18 {
            get {
                return this._Cal18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal18 != null) {
                    this._Cal18.Click -= eventHandler;
                }
                this._Cal18 = value;
                if (this._Cal18 != null) {
                    this._Cal18.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal19 {
            get {
                return this._Cal19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal19 != null) {
                    this._Cal19.Click -= eventHandler;
                }
                this._Cal19 = value;
                if (this._Cal19 != null) {
                    this._Cal19.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal20 {
            get {
                return this._Cal20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal20 != null) {
                    this._Cal20.Click -= eventHandler;
                }
                this._Cal20 = value;
                if (this._Cal20 != null) {
                    this._Cal20.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal21 {
            get {
                return this._Cal21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal21 != null) {
                    this._Cal21.Click -= eventHandler;
                }
                this._Cal21 = value;
                if (this._Cal21 != null) {
                    this._Cal21.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal22 {
            get {
                return this._Cal22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal22 != null) {
                    this._Cal22.Click -= eventHandler;
                }
                this._Cal22 = value;
                if (this._Cal22 != null) {
                    this._Cal22.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal23 {
            get {
                return this._Cal23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal23 != null) {
                    this._Cal23.Click -= eventHandler;
                }
                this._Cal23 = value;
                if (this._Cal23 != null) {
                    this._Cal23.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal24 {
            get {
                return this._Cal24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal24 != null) {
                    this._Cal24.Click -= eventHandler;
                }
                this._Cal24 = value;
                if (this._Cal24 != null) {
                    this._Cal24.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal25 {
            get {
                return this._Cal25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal25 != null) {
                    this._Cal25.Click -= eventHandler;
                }
                this._Cal25 = value;
                if (this._Cal25 != null) {
                    this._Cal25.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal26 {
            get {
                return this._Cal26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal26 != null) {
                    this._Cal26.Click -= eventHandler;
                }
                this._Cal26 = value;
                if (this._Cal26 != null) {
                    this._Cal26.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal27 {
            get {
                return this._Cal27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal27 != null) {
                    this._Cal27.Click -= eventHandler;
                }
                this._Cal27 = value;
                if (this._Cal27 != null) {
                    this._Cal27.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal28 {
            get {
                return this._Cal28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal28 != null) {
                    this._Cal28.Click -= eventHandler;
                }
                this._Cal28 = value;
                if (this._Cal28 != null) {
                    this._Cal28.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal29 {
            get {
                return this._Cal29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal29 != null) {
                    this._Cal29.Click -= eventHandler;
                }
                this._Cal29 = value;
                if (this._Cal29 != null) {
                    this._Cal29.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal30 {
            get {
                return this._Cal30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal30 != null) {
                    this._Cal30.Click -= eventHandler;
                }
                this._Cal30 = value;
                if (this._Cal30 != null) {
                    this._Cal30.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal31 {
            get {
                return this._Cal31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal31 != null) {
                    this._Cal31.Click -= eventHandler;
                }
                this._Cal31 = value;
                if (this._Cal31 != null) {
                    this._Cal31.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal32 {
            get {
                return this._Cal32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal32 != null) {
                    this._Cal32.Click -= eventHandler;
                }
                this._Cal32 = value;
                if (this._Cal32 != null) {
                    this._Cal32.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal33 {
            get {
                return this._Cal33;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal33 != null) {
                    this._Cal33.Click -= eventHandler;
                }
                this._Cal33 = value;
                if (this._Cal33 != null) {
                    this._Cal33.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal34 {
            get {
                return this._Cal34;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal34 != null) {
                    this._Cal34.Click -= eventHandler;
                }
                this._Cal34 = value;
                if (this._Cal34 != null) {
                    this._Cal34.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal35 {
            get {
                return this._Cal35;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal35 != null) {
                    this._Cal35.Click -= eventHandler;
                }
                this._Cal35 = value;
                if (this._Cal35 != null) {
                    this._Cal35.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal36 {
            get {
                return this._Cal36;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal36 != null) {
                    this._Cal36.Click -= eventHandler;
                }
                this._Cal36 = value;
                if (this._Cal36 != null) {
                    this._Cal36.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal37 {
            get {
                return this._Cal37;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal37 != null) {
                    this._Cal37.Click -= eventHandler;
                }
                this._Cal37 = value;
                if (this._Cal37 != null) {
                    this._Cal37.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal38 {
            get {
                return this._Cal38;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal38 != null) {
                    this._Cal38.Click -= eventHandler;
                }
                this._Cal38 = value;
                if (this._Cal38 != null) {
                    this._Cal38.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Cal39 {
            get {
                return this._Cal39;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Cal_Click);
                if (this._Cal39 != null) {
                    this._Cal39.Click -= eventHandler;
                }
                this._Cal39 = value;
                if (this._Cal39 != null) {
                    this._Cal39.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.Button ExitBut {
            get {
                return this._ExitBut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.ExitBut_Click);
                if (this._ExitBut != null) {
                    this._ExitBut.Click -= eventHandler;
                }
                this._ExitBut = value;
                if (this._ExitBut != null) {
                    this._ExitBut.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.PictureBox Find0 {
            get {
                return this._Find0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Find_Click);
                if (this._Find0 != null) {
                    this._Find0.Click -= eventHandler;
                }
                this._Find0 = value;
                if (this._Find0 != null) {
                    this._Find0.Click += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.TextBox Ccode {
            get {
                return this._Ccode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                System.EventHandler eventHandler = new System.EventHandler(this.Ccode_Leave);
                if (this._Ccode != null) {
                    this._Ccode.Leave -= eventHandler;
                }
                this._Ccode = value;
                if (this._Ccode != null) {
                    this._Ccode.Leave += eventHandler;
                }
            }
        }
        
        public virtual System.Windows.Forms.Label Lbl17 {
            get {
                return this._Lbl17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Lbl17 = value;
            }
        }
        
        public virtual System.Windows.Forms.Label Lbl16 {
            get {
                return this._Lbl16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Lbl16 = value;
            }
        }
        
        public virtual System.Windows.Forms.Label Lbl15 {
            get {
                return this._Lbl15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Lbl15 = value;
            }
        }
        
        public virtual System.Windows.Forms.Label Lbl19 {
            get {
                return this._Lbl19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Lbl19 = value;
            }
        }
        
        public virtual System.Windows.Forms.Label Lbl18 {
            get {
                return this._Lbl18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Lbl18 = value;
            }
        }
        
        public virtual System.Windows.Forms.Label Lbl13 {
            get {
                return this._Lbl13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                this._Lbl13 = value;
            }
        }
    }
}
