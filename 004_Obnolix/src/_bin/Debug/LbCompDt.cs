namespace Obnolix
{
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	public partial class LbCompDt : Form
	{
		public virtual TextBox ParTaxis11
		{
			get
			{
				return this._ParTaxis11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.ParTaxis_Leave);
				TextBox expr_1F = this._ParTaxis11;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._ParTaxis11 = value;
				expr_1F = this._ParTaxis11;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
		public virtual TextBox ParTaxis12
		{
			get
			{
				return this._ParTaxis12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.ParTaxis_Leave);
				TextBox expr_1F = this._ParTaxis12;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._ParTaxis12 = value;
				expr_1F = this._ParTaxis12;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
		public virtual TextBox ParTaxis13
		{
			get
			{
				return this._ParTaxis13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.ParTaxis_Leave);
				TextBox expr_1F = this._ParTaxis13;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._ParTaxis13 = value;
				expr_1F = this._ParTaxis13;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
		public virtual TabPage CompTabTabPage7
		{
			get
			{
				return this._CompTabTabPage7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CompTabTabPage7 = value;
			}
		}
		public virtual TextBox Csxolia9
		{
			get
			{
				return this._Csxolia9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Csxolia9 = value;
			}
		}
		public virtual TextBox Csxolia8
		{
			get
			{
				return this._Csxolia8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Csxolia8 = value;
			}
		}
		public virtual TextBox Csxolia7
		{
			get
			{
				return this._Csxolia7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Csxolia7 = value;
			}
		}
		public virtual TextBox Csxolia6
		{
			get
			{
				return this._Csxolia6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Csxolia6 = value;
			}
		}
		public virtual TextBox Csxolia5
		{
			get
			{
				return this._Csxolia5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Csxolia5 = value;
			}
		}
		public virtual TextBox Csxolia4
		{
			get
			{
				return this._Csxolia4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Csxolia4 = value;
			}
		}
		public virtual TextBox Csxolia3
		{
			get
			{
				return this._Csxolia3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Csxolia3 = value;
			}
		}
		public virtual TextBox Cparat2
		{
			get
			{
				return this._Cparat2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Cparat2 = value;
			}
		}
		public virtual TextBox Csxolia2
		{
			get
			{
				return this._Csxolia2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Csxolia2 = value;
			}
		}
		public virtual TextBox Cparat1
		{
			get
			{
				return this._Cparat1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Cparat1 = value;
			}
		}
		public virtual TextBox Csxolia1
		{
			get
			{
				return this._Csxolia1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Csxolia1 = value;
			}
		}
		public virtual TextBox Cparat0
		{
			get
			{
				return this._Cparat0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Cparat0 = value;
			}
		}
		public virtual TextBox Csxolia0
		{
			get
			{
				return this._Csxolia0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Csxolia0 = value;
			}
		}
		public virtual TextBox Cflpath
		{
			get
			{
				return this._Cflpath;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Cflpath = value;
			}
		}
		public virtual Label Lbl78
		{
			get
			{
				return this._Lbl78;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl78 = value;
			}
		}
		public virtual Label Lbl77
		{
			get
			{
				return this._Lbl77;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl77 = value;
			}
		}
		public virtual TabPage CompTabTabPage8
		{
			get
			{
				return this._CompTabTabPage8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CompTabTabPage8 = value;
			}
		}
		public virtual PictureBox Find3
		{
			get
			{
				return this._Find3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox expr_1F = this._Find3;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._Find3 = value;
				expr_1F = this._Find3;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual TextBox Cfile
		{
			get
			{
				return this._Cfile;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Cfile_Leave);
				TextBox expr_1F = this._Cfile;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._Cfile = value;
				expr_1F = this._Cfile;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
		public virtual RichTextBox Ckeim
		{
			get
			{
				return this._Ckeim;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Ckeim = value;
			}
		}
		public virtual Label Lbl95
		{
			get
			{
				return this._Lbl95;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl95 = value;
			}
		}
		public virtual OpenFileDialog ComDlgOpen
		{
			get
			{
				return this._ComDlgOpen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ComDlgOpen = value;
			}
		}
		public virtual Button ExitBut
		{
			get
			{
				return this._ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.ExitBut_Click);
				Button expr_1F = this._ExitBut;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._ExitBut = value;
				expr_1F = this._ExitBut;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual Button E5But
		{
			get
			{
				return this._E5But;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.E5But_Click);
				Button expr_1F = this._E5But;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._E5But = value;
				expr_1F = this._E5But;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual Button E3But
		{
			get
			{
				return this._E3But;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.E3But_Click);
				Button expr_1F = this._E3But;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._E3But = value;
				expr_1F = this._E3But;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual Button SaveBut
		{
			get
			{
				return this._SaveBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.SaveBut_Click);
				Button expr_1F = this._SaveBut;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._SaveBut = value;
				expr_1F = this._SaveBut;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual PictureBox HlpImg
		{
			get
			{
				return this._HlpImg;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.HlpImg_Click);
				PictureBox expr_1F = this._HlpImg;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._HlpImg = value;
				expr_1F = this._HlpImg;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual Label Lbl98
		{
			get
			{
				return this._Lbl98;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl98 = value;
			}
		}
		public virtual ComboBox CekpNom
		{
			get
			{
				return this._CekpNom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CekpNom = value;
			}
		}
		public virtual TextBox CnomMorf
		{
			get
			{
				return this._CnomMorf;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CnomMorf = value;
			}
		}
		public virtual TextBox Camka
		{
			get
			{
				return this._Camka;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Camka = value;
			}
		}
		public virtual Label Lbl99
		{
			get
			{
				return this._Lbl99;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl99 = value;
			}
		}
		public virtual Label Lbl101
		{
			get
			{
				return this._Lbl101;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl101 = value;
			}
		}
		public virtual TextBox Cgemi
		{
			get
			{
				return this._Cgemi;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Cgemi = value;
			}
		}
		public virtual Label Lbl100
		{
			get
			{
				return this._Lbl100;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl100 = value;
			}
		}
		public virtual Button AitBut
		{
			get
			{
				return this._AitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.AitBut_Click);
				Button expr_1F = this._AitBut;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._AitBut = value;
				expr_1F = this._AitBut;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual Button DhlBut
		{
			get
			{
				return this._DhlBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Dhlbut_Click);
				Button expr_1F = this._DhlBut;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._DhlBut = value;
				expr_1F = this._DhlBut;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual TextBox Pseira0
		{
			get
			{
				return this._Pseira0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Pseira0 = value;
			}
		}
		public virtual TextBox PparType0
		{
			get
			{
				return this._PparType0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PparTyp_Leave);
				TextBox expr_1F = this._PparType0;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._PparType0 = value;
				expr_1F = this._PparType0;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
		public virtual PictureBox Find4
		{
			get
			{
				return this._Find4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox expr_1F = this._Find4;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._Find4 = value;
				expr_1F = this._Find4;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual TextBox PparType13
		{
			get
			{
				return this._PparType13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PparTyp_Leave);
				TextBox expr_1F = this._PparType13;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._PparType13 = value;
				expr_1F = this._PparType13;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
		public virtual PictureBox Find17
		{
			get
			{
				return this._Find17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox expr_1F = this._Find17;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._Find17 = value;
				expr_1F = this._Find17;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual TextBox Pseira13
		{
			get
			{
				return this._Pseira13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Pseira13 = value;
			}
		}
		public virtual TextBox PparType12
		{
			get
			{
				return this._PparType12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PparTyp_Leave);
				TextBox expr_1F = this._PparType12;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._PparType12 = value;
				expr_1F = this._PparType12;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
		public virtual PictureBox Find16
		{
			get
			{
				return this._Find16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox expr_1F = this._Find16;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._Find16 = value;
				expr_1F = this._Find16;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual TextBox Pseira12
		{
			get
			{
				return this._Pseira12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Pseira12 = value;
			}
		}
		public virtual TextBox PparType11
		{
			get
			{
				return this._PparType11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PparTyp_Leave);
				TextBox expr_1F = this._PparType11;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._PparType11 = value;
				expr_1F = this._PparType11;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
		public virtual PictureBox Find15
		{
			get
			{
				return this._Find15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox expr_1F = this._Find15;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._Find15 = value;
				expr_1F = this._Find15;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual TextBox Pseira11
		{
			get
			{
				return this._Pseira11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Pseira11 = value;
			}
		}
		public virtual TextBox PparType10
		{
			get
			{
				return this._PparType10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PparTyp_Leave);
				TextBox expr_1F = this._PparType10;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._PparType10 = value;
				expr_1F = this._PparType10;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
		public virtual PictureBox Find14
		{
			get
			{
				return this._Find14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox expr_1F = this._Find14;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._Find14 = value;
				expr_1F = this._Find14;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual TextBox Pseira10
		{
			get
			{
				return this._Pseira10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Pseira10 = value;
			}
		}
		public virtual TextBox PparType9
		{
			get
			{
				return this._PparType9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PparTyp_Leave);
				TextBox expr_1F = this._PparType9;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._PparType9 = value;
				expr_1F = this._PparType9;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
		public virtual PictureBox Find13
		{
			get
			{
				return this._Find13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox expr_1F = this._Find13;
				if (expr_1F != null)
				{
					expr_1F.Click -= value2;
				}
				this._Find13 = value;
				expr_1F = this._Find13;
				if (expr_1F != null)
				{
					expr_1F.Click += value2;
				}
			}
		}
		public virtual TextBox Pseira9
		{
			get
			{
				return this._Pseira9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Pseira9 = value;
			}
		}
		public virtual TextBox PparType8
		{
			get
			{
				return this._PparType8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.PparTyp_Leave);
				TextBox expr_1F = this._PparType8;
				if (expr_1F != null)
				{
					expr_1F.Leave -= value2;
				}
				this._PparType8 = value;
				expr_1F = this._PparType8;
				if (expr_1F != null)
				{
					expr_1F.Leave += value2;
				}
			}
		}
	}
}
