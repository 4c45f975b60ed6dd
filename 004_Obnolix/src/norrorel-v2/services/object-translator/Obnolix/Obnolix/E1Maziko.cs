using System;

namespace Obnolix {
    public partial class E1Maziko : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox ForYpo;
        private System.Windows.Forms.TextBox ForSyz;
        private System.Windows.Forms.Button PrtBut;
        private System.Windows.Forms.Button ClrBut;
        private System.Windows.Forms.TextBox Ccod14;
        private System.Windows.Forms.TextBox Nsyz14;
        private System.Windows.Forms.TextBox Nypo14;
        private System.Windows.Forms.PictureBox Find14;
        private System.Windows.Forms.TextBox Ccod13;
        private System.Windows.Forms.TextBox Nsyz13;
        private System.Windows.Forms.TextBox Nypo13;
        private System.Windows.Forms.PictureBox Find13;
        private System.Windows.Forms.TextBox Ccod12;
        private System.Windows.Forms.TextBox Nsyz12;
        private System.Windows.Forms.TextBox Nypo12;
        private System.Windows.Forms.PictureBox Find12;
        private System.Windows.Forms.TextBox Ccod11;
        private System.Windows.Forms.TextBox Nsyz11;
        private System.Windows.Forms.TextBox Nypo11;
        private System.Windows.Forms.PictureBox Find11;
        private System.Windows.Forms.TextBox Ccod10;
        private System.Windows.Forms.TextBox Nsyz10;
        private System.Windows.Forms.TextBox Nypo10;
        private System.Windows.Forms.PictureBox Find10;
        private System.Windows.Forms.TextBox Ccod9;
        private System.Windows.Forms.TextBox Nsyz9;
        private System.Windows.Forms.TextBox Nypo9;
        private System.Windows.Forms.PictureBox Find9;
        private System.Windows.Forms.TextBox Ccod8;
        private System.Windows.Forms.TextBox Nsyz8;
        private System.Windows.Forms.TextBox Nypo8;
        private System.Windows.Forms.PictureBox Find8;
        private System.Windows.Forms.TextBox Ccod7;
        private System.Windows.Forms.TextBox Nsyz7;
        private System.Windows.Forms.TextBox Nypo7;
        private System.Windows.Forms.TextBox Nsyz6;
        private System.Windows.Forms.TextBox Nypo6;
        private System.Windows.Forms.Button SaveBut;
        private System.Windows.Forms.Button PrevBut;
        private System.Windows.Forms.Button NextBut;
        private System.Windows.Forms.Button AnalBut;
        private System.Windows.Forms.PictureBox Find7;
        const short MaxLins = 150;
        short J;
        short I;
        short KeyPr;
        short FldCnt;
        byte PageNo;
        string[] Wcod;
        string[] Wlekt;
        string Flds;
        string[] Codes;
        int[] Nypos;
        int[] Nsyzs;
        System.Windows.Forms.TextBox[] Ccod;
        System.Windows.Forms.Label[] Lbl;
        System.Windows.Forms.TextBox[] Nypo;
        System.Windows.Forms.TextBox[] Nsyz;

        public E1Maziko() {
            Activated += new EventHandler(E1Maziko_Activated);
            Click += new EventHandler(E1Maziko_Click);
            Load += new EventHandler(E1Maziko_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(E1Maziko_KeyDown);
            Wcod = new string[139];
            Wlekt = new string[139];
            Codes = new string[151];
            Nypos = new int[151];
            Nsyzs = new int[151];
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }
    }
}
