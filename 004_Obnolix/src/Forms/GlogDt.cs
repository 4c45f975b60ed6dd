using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    [DesignerGenerated()]
    public partial class GlogDt : System.Windows.Forms.Form
    {
        IContainer components;
        [AccessedThroughProperty("GlogTabTabPage2")] TabPage _GlogTabTabPage2;
        [AccessedThroughProperty("Lbl8")] Label _Lbl8;
        [AccessedThroughProperty("Lbl7")] Label _Lbl7;
        [AccessedThroughProperty("Lbl6")] Label _Lbl6;
        [AccessedThroughProperty("Lbl5")] Label _Lbl5;
        [AccessedThroughProperty("Lbl11")] Label _Lbl11;
        [AccessedThroughProperty("Lbl12")] Label _Lbl12;
        [AccessedThroughProperty("Lbl13")] Label _Lbl13;
        [AccessedThroughProperty("Gkin")] ComboBox _Gkin;
        [AccessedThroughProperty("GmyfTyp")] ComboBox _GmyfTyp;
        [AccessedThroughProperty("Gesodo")] ComboBox _Gesodo;
        [AccessedThroughProperty("Gbiblio")] ComboBox _Gbiblio;
        [AccessedThroughProperty("Gpagia")] ComboBox _Gpagia;
        [AccessedThroughProperty("Gpereosh")] ComboBox _Gpereosh;
        [AccessedThroughProperty("Gana")] ComboBox _Gana;
        [AccessedThroughProperty("GlogTab")] TabControl _GlogTab;
        [AccessedThroughProperty("GlogTabTabPage0")] TabPage _GlogTabTabPage0;
        [AccessedThroughProperty("Lbl0")] Label _Lbl0;
        [AccessedThroughProperty("Lbl1")] Label _Lbl1;
        [AccessedThroughProperty("Lbl2")] Label _Lbl2;
        [AccessedThroughProperty("Lbl3")] Label _Lbl3;
        [AccessedThroughProperty("Lbl4")] Label _Lbl4;
        [AccessedThroughProperty("Lbl9")] Label _Lbl9;
        [AccessedThroughProperty("Lbl14")] Label _Lbl14;
        [AccessedThroughProperty("Lbl15")] Label _Lbl15;
        [AccessedThroughProperty("Gcod")] TextBox _Gcod;
        [AccessedThroughProperty("Gdesc")] TextBox _Gdesc;
        [AccessedThroughProperty("Gclasm0")] TextBox _Gclasm0;
        [AccessedThroughProperty("Gclasm1")] TextBox _Gclasm1;
        [AccessedThroughProperty("Gclasm2")] TextBox _Gclasm2;
        [AccessedThroughProperty("Gdfe0")] TextBox _Gdfe0;
        [AccessedThroughProperty("Gdfe1")] TextBox _Gdfe1;
        [AccessedThroughProperty("Gdfe2")] TextBox _Gdfe2;
        [AccessedThroughProperty("Gfpa")] TextBox _Gfpa;
        [AccessedThroughProperty("Gtitles0")] TextBox _Gtitles0;
        [AccessedThroughProperty("Gtitles1")] TextBox _Gtitles1;
        [AccessedThroughProperty("Gtitles2")] TextBox _Gtitles2;
        [AccessedThroughProperty("Gvies")] ComboBox _Gvies;
        [AccessedThroughProperty("Gparep")] TextBox _Gparep;
        [AccessedThroughProperty("GlogTabTabPage1")] TabPage _GlogTabTabPage1;
        [AccessedThroughProperty("PrevBut")] Button _PrevBut;
        [AccessedThroughProperty("Lbl10")] Label _Lbl10;
        [AccessedThroughProperty("Adesc0")] Label _Adesc0;
        [AccessedThroughProperty("Adesc1")] Label _Adesc1;
        [AccessedThroughProperty("Adesc2")] Label _Adesc2;
        [AccessedThroughProperty("Adesc3")] Label _Adesc3;
        [AccessedThroughProperty("Adesc4")] Label _Adesc4;
        [AccessedThroughProperty("Adesc5")] Label _Adesc5;
        [AccessedThroughProperty("Adesc6")] Label _Adesc6;
        [AccessedThroughProperty("Adesc7")] Label _Adesc7;
        [AccessedThroughProperty("Adesc8")] Label _Adesc8;
        [AccessedThroughProperty("Adesc9")] Label _Adesc9;
        [AccessedThroughProperty("Acode0")] TextBox _Acode0;
        [AccessedThroughProperty("Find0")] PictureBox _Find0;
        [AccessedThroughProperty("Atypos0")] TextBox _Atypos0;
        [AccessedThroughProperty("Acode1")] TextBox _Acode1;
        [AccessedThroughProperty("Find1")] PictureBox _Find1;
        [AccessedThroughProperty("Atypos1")] TextBox _Atypos1;
        [AccessedThroughProperty("Acode2")] TextBox _Acode2;
        [AccessedThroughProperty("Find2")] PictureBox _Find2;
        [AccessedThroughProperty("Atypos2")] TextBox _Atypos2;
        [AccessedThroughProperty("Acode3")] TextBox _Acode3;
        [AccessedThroughProperty("Find3")] PictureBox _Find3;
        [AccessedThroughProperty("Atypos3")] TextBox _Atypos3;
        [AccessedThroughProperty("Acode4")] TextBox _Acode4;
        [AccessedThroughProperty("Find4")] PictureBox _Find4;
        [AccessedThroughProperty("Atypos4")] TextBox _Atypos4;
        [AccessedThroughProperty("Acode5")] TextBox _Acode5;
        [AccessedThroughProperty("Find5")] PictureBox _Find5;
        [AccessedThroughProperty("Atypos5")] TextBox _Atypos5;
        [AccessedThroughProperty("Acode6")] TextBox _Acode6;
        [AccessedThroughProperty("Find6")] PictureBox _Find6;
        [AccessedThroughProperty("Atypos6")] TextBox _Atypos6;
        [AccessedThroughProperty("Acode7")] TextBox _Acode7;
        [AccessedThroughProperty("Find7")] PictureBox _Find7;
        [AccessedThroughProperty("Atypos7")] TextBox _Atypos7;
        [AccessedThroughProperty("Acode8")] TextBox _Acode8;
        [AccessedThroughProperty("Find8")] PictureBox _Find8;
        [AccessedThroughProperty("Atypos8")] TextBox _Atypos8;
        [AccessedThroughProperty("Acode9")] TextBox _Acode9;
        [AccessedThroughProperty("Find9")] PictureBox _Find9;
        [AccessedThroughProperty("Atypos9")] TextBox _Atypos9;
        [AccessedThroughProperty("NextBut")] Button _NextBut;
        [AccessedThroughProperty("SaveBut")] Button _SaveBut;
        [AccessedThroughProperty("HlpImg")] PictureBox _HlpImg;
        [AccessedThroughProperty("ExitBut")] Button _ExitBut;
        [AccessedThroughProperty("Glin")] ComboBox _Glin;
        [AccessedThroughProperty("Lbl16")] Label _Lbl16;
        [AccessedThroughProperty("Lbl17")] Label _Lbl17;
        [AccessedThroughProperty("Gdfe3")] TextBox _Gdfe3;
        [AccessedThroughProperty("Gdfe4")] TextBox _Gdfe4;
        [AccessedThroughProperty("Gdfe5")] TextBox _Gdfe5;
        [AccessedThroughProperty("Kads0")] TextBox _Kads0;
        [AccessedThroughProperty("Kads1")] TextBox _Kads1;
        [AccessedThroughProperty("Kads2")] TextBox _Kads2;
        [AccessedThroughProperty("GlogTabTabPage3")] TabPage _GlogTabTabPage3;
        [AccessedThroughProperty("Gchar")] ComboBox _Gchar;
        [AccessedThroughProperty("Lbl18")] Label _Lbl18;
        [AccessedThroughProperty("Lbl19")] Label _Lbl19;
        [AccessedThroughProperty("GextFpa")] ComboBox _GextFpa;
        [AccessedThroughProperty("Lbl24")] Label _Lbl24;
        [AccessedThroughProperty("Lbl20")] Label _Lbl20;
        [AccessedThroughProperty("GheldCat")] ComboBox _GheldCat;
        [AccessedThroughProperty("Lbl25")] Label _Lbl25;
        [AccessedThroughProperty("Lbl21")] Label _Lbl21;
        [AccessedThroughProperty("GtaxCat")] ComboBox _GtaxCat;
        [AccessedThroughProperty("Lbl22")] Label _Lbl22;
        [AccessedThroughProperty("GdutyCat")] ComboBox _GdutyCat;
        [AccessedThroughProperty("Lbl23")] Label _Lbl23;
        [AccessedThroughProperty("GfeeCat")] ComboBox _GfeeCat;
        [AccessedThroughProperty("GinDetTyp")] ComboBox _GinDetTyp;
        [AccessedThroughProperty("Gkat")] ComboBox _Gkat;

        ADODB.Recordset AdoRslt;
        short I;
        short KeyPr;
        short FldCnt;
        byte PageNo;
        byte Pos;
        bool RecUsed;
        bool KeysEnable;
        TextBox[] Acode;
        Label[] Adesc;
        TextBox[] Atypos;
        PictureBox[] Find;
        TextBox[] Gclasm;
        TextBox[] Gdfe;
        TextBox[] Gtitles;
        TextBox[] Kads;

        public GlogDt()
        {
            Activated += new System.EventHandler(GlogDt_Activated);
            Click += new System.EventHandler(GlogDt_Click);
            Load += new System.EventHandler(GlogDt_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(GlogDt_KeyDown);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(GlogDt_FormClosing);
            AdoRslt = new ADODB.Recordset();
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
