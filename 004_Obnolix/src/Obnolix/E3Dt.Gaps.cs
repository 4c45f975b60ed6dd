using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	public partial class E3Dt
	{
		public virtual TextBox E907
		{
			get
			{
				return _E907;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E907_Enter;
				EventHandler leaveHandler = E907_Leave;
				if (_E907 != null)
				{
					_E907.Enter -= enterHandler;
					_E907.Leave -= leaveHandler;
				}
				_E907 = value;
				if (_E907 != null)
				{
					_E907.Enter += enterHandler;
					_E907.Leave += leaveHandler;
				}
			}
		}
		public virtual Button ExitBut
		{
			get
			{
				return _ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ExitBut_Click;
				if (_ExitBut != null)
				{
					_ExitBut.Click -= handler;
				}
				_ExitBut = value;
				if (_ExitBut != null)
				{
					_ExitBut.Click += handler;
				}
			}
		}
		// E3Dt has no designer in any file: this is the plainest view that holds the controls its code uses, on the six
		// pages of E3Tab, each box's tab index in the range of its page that FindTab and E3Tab_SelectedIndexChanged read
		// (0-24, 25-80, 81-111, 112-175, 176-212, 213-236). The controls are set through their properties, whose setters
		// hook up their events; a box of the form's codes is titled by its name.
		private short TabNo;

		private Control AddBox(Control Ctl, string Name, int Page, int X, int Y, int W, int MaxLen = 0)
		{
			Ctl.Name = Name;
			Ctl.Location = new Point(X, Y);
			Ctl.Size = new Size(W, 20);
			if (Ctl is TextBox)
			{
				((TextBox)Ctl).MaxLength = MaxLen == 0 ? 15 : MaxLen;
				if (MaxLen == 0)
					((TextBox)Ctl).TextAlign = HorizontalAlignment.Right;
			}
			if (Ctl is TextBox | Ctl is ComboBox)
			{
				Ctl.TabIndex = TabNo;
				TabNo++;
			}
			PropertyInfo Prop = GetType().GetProperty(Name);
			if (Prop != null)
			{
				Prop.SetValue(this, Ctl, null);
			}
			else
			{
				GetType().GetField("_" + Name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, Ctl);
				if (Strings.Left(Name, 6) == "ApoPar")
					Ctl.Leave += ApoPar_Leave;
				if (Strings.Left(Name, 6) == "EosPar")
					Ctl.Leave += EosPar_Leave;
				if (Name == "Calc")
					Ctl.Click += Calc_Click;
			}
			E3Tab.TabPages[Page].Controls.Add(Ctl);
			return Ctl;
		}

		private void AddText(string Text, int Page, int X, int Y, int W)
		{
			Label Lbl = new Label();
			Lbl.Name = "LblT" + E3Tab.TabPages[Page].Controls.Count;
			Lbl.Text = Text;
			Lbl.Location = new Point(X, Y + 2);
			Lbl.Size = new Size(W, 17);
			E3Tab.TabPages[Page].Controls.Add(Lbl);
		}

		private ComboBox NewCombo(int Last, bool Digits)
		{
			ComboBox Cmb = new ComboBox();
			Cmb.DropDownStyle = ComboBoxStyle.DropDownList;
			for (short K = 0; K <= Last; K++)
				Cmb.Items.Add(Digits ? Conversions.ToString(K) : (Last == 47 ? Lbmodule.FndE3Trap(K) + "" : Lbmodule.FndE3Xora(K)));
			return Cmb;
		}

		// a column of boxes of the form's codes, each titled by its name
		private void AddCodes(string[] Names, int Page, int X, int Y, int Rows)
		{
			for (int K = 0; K < Names.Length; K++)
			{
				AddText(Names[K], Page, X + (K / Rows) * 200, Y + (K % Rows) * 22, 60);
				AddBox(new TextBox(), Names[K], Page, X + 62 + (K / Rows) * 200, Y + (K % Rows) * 22, 120);
			}
		}

		private void InitializeComponent()
		{
			int K;
			int R;
			SuspendLayout();
			E3Tab = new TabControl();
			E3Tab.Name = "E3Tab";
			E3Tab.Location = new Point(4, 4);
			E3Tab.Size = new Size(884, 470);
			string[] Titles = { "Γενικά", "Αρίθμηση Παραστατικών", "Επιλογές - Κωδικοί", "Συμμετοχές - Λογαριασμοί", "Πίνακας Κ", "Κωδικοί" };
			for (K = 0; K <= 5; K++)
			{
				TabPage Pg = new TabPage(Titles[K]);
				Pg.Name = "E3TabTabPage" + K;
				GetType().GetProperty(Pg.Name).SetValue(this, Pg, null);
				E3Tab.TabPages.Add(Pg);
			}
			Controls.Add(E3Tab);
			// 0: the activity codes (F3), the remarks, the flags, the three years' figures, three boxes of the codes
			AddText("Κ.Α.Δ.", 0, 8, 4, 100);
			for (K = 0; K <= 3; K++)
			{
				AddBox(new TextBox(), "KadCod" + K, 0, 8, 24 + K * 24, 100, 12);
				PictureBox Fnd = new PictureBox();
				Fnd.BorderStyle = BorderStyle.FixedSingle;
				AddBox(Fnd, "Find" + K, 0, 112, 24 + K * 24, 20);
				AddBox(new Label(), "KadLekt" + K, 0, 136, 26 + K * 24, 600);
			}
			AddText("Παρατηρήσεις", 0, 8, 124, 200);
			for (K = 0; K <= 2; K++)
				AddBox(new TextBox(), "Parat" + K, 0, 8, 144 + K * 24, 600, 100);
			for (K = 0; K <= 2; K++)
			{
				AddText("Flags " + (K + 1), 0, 8, 222 + K * 24, 60);
				AddBox(NewCombo(9, true), "Flags" + K, 0, 70, 222 + K * 24, 50);
			}
			for (K = 0; K <= 2; K++)
				AddText(Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate) - 2 + K), 0, 300 + K * 130, 222, 120);
			AddText("Μ.Ο. εργαζομένων", 0, 180, 318, 120);
			for (K = 0; K <= 11; K++)
			{
				if (K <= 2)
					AddBox(new TextBox(), "Num" + K, 0, 300 + K * 130, 246, 120);
				else
					AddBox(new TextBox(), "Num" + K, 0, 300 + ((K - 3) / 3) * 130, 270 + ((K - 3) % 3) * 24, 120);
			}
			AddCodes(new string[] { "E156", "E157", "E017" }, 0, 8, 350, 3);
			Button[] Buts = { new Button(), new Button(), new Button(), new Button(), new Button(), new Button(), new Button() };
			string[] ButNames = { "Calc1", "Calc2", "Calc", "PrevBut", "NextBut", "SaveBut", "ExitBut" };
			string[] ButTexts = { "Υπολογισμός από κινήσεις", "Μ.Ο. εργαζομένων (μισθοδοσία)", "Υπολογισμός αρίθμησης", "<< Σελίδα", "Σελίδα >>", "Καταχώρηση F10", "Έξοδος Esc" };
			for (K = 0; K <= 6; K++)
			{
				Buts[K].Text = ButTexts[K];
				AddBox(Buts[K], ButNames[K], K <= 1 ? 0 : 1, K <= 1 ? 700 : 8 + (K - 2) * 200, K <= 1 ? 246 + K * 30 : 330, K <= 1 ? 170 : 190);
			}
			E3Tab.TabPages[1].Controls.Remove(SaveBut);
			E3Tab.TabPages[1].Controls.Remove(ExitBut);
			SaveBut.Location = new Point(8, 480);
			ExitBut.Location = new Point(208, 480);
			Controls.Add(SaveBut);
			Controls.Add(ExitBut);
			// 1: the numbering of the documents, 28 a page (PrevBut/NextBut), 56 in all
			for (K = 0; K <= 27; K++)
			{
				AddBox(new Label(), "ParPerMax" + K, 1, 8 + (K / 14) * 430, 10 + (K % 14) * 22, 150);
				AddBox(new TextBox(), "ApoPar" + K, 1, 163 + (K / 14) * 430, 8 + (K % 14) * 22, 90, 9);
				AddBox(new TextBox(), "EosPar" + K, 1, 258 + (K / 14) * 430, 8 + (K % 14) * 22, 90, 9);
			}
			// 2: the choices, the boxes of the codes
			for (K = 0; K <= 7; K++)
			{
				AddText("Επιλογή " + (K + 1), 2, 8, 8 + K * 24, 80);
				AddBox(NewCombo(9, true), "Epils" + K, 2, 90, 8 + K * 24, 50);
			}
			AddCodes(new string[] { "E905", "E908", "E912", "Z325", "Z342", "Z319", "E909", "E901", "E902", "E903", "E907", "E911", "E913", "E910", "E914", "Z317", "Z592", "Z318", "Z382", "IG377", "IG378", "IG379", "IG380" }, 2, 200, 8, 8);
			// 3: the partners (S), the holdings (P), the table IE2 on the left; the bank accounts (E), their holders (T),
			// the e-mail and web addresses on the right
			string[][] Cols = { new string[] { "Sxora", "Safm", "Sepon", "Spos" }, new string[] { "Pxora", "Pafm", "Pepon", "Purl" }, new string[] { "Etrap", "Eiban", "Eseir" }, new string[] { "Tdat", "Tseir", "Tepon" }, new string[] { "Email", "Www" }, new string[] { "IE2Symb", "IE2Topo", "IE2Axia", "IE2Esoda", "IE2Synt" } };
			int[][] Wds = { new int[] { 60, 110, 220, 70 }, new int[] { 60, 110, 190, 130 }, new int[] { 60, 180, 70 }, new int[] { 80, 90, 140 }, new int[] { 155, 155 }, new int[] { 80, 150, 90, 90, 70 } };
			int[][] Lens = { new int[] { 0, 14, 30, 8 }, new int[] { 0, 14, 50, 30 }, new int[] { 0, 27, 20 }, new int[] { 10, 20, 30 }, new int[] { 50, 50 }, new int[] { 20, 50, 0, 0, 0 } };
			int[] Rows = { 4, 3, 4, 3, 3, 2 };
			int[] Xs = { 8, 8, 555, 555, 555, 8 };
			int[] Ys = { 4, 118, 4, 140, 254, 210 };
			for (int G = 0; G <= 5; G++)
			{
				int X = Xs[G];
				for (K = 0; K < Cols[G].Length; K++)
				{
					AddText(Cols[G][K], 3, X, Ys[G], Wds[G][K]);
					for (R = 0; R < Rows[G]; R++)
					{
						if (G == 5 & R == 1 & K == 4)
							continue;
						AddBox(Cols[G][K] == "Etrap" ? NewCombo(47, false) : (Strings.Right(Cols[G][K], 4) == "xora" ? NewCombo(240, false) : (Control)new TextBox()), Cols[G][K] + R, 3, X, Ys[G] + 20 + R * 22, Wds[G][K], Lens[G][K]);
					}
					X += Wds[G][K] + 2;
				}
			}
			Etrap0.DropDownStyle = ComboBoxStyle.DropDown;
			Etrap1.DropDownStyle = ComboBoxStyle.DropDown;
			Etrap2.DropDownStyle = ComboBoxStyle.DropDown;
			Etrap3.DropDownStyle = ComboBoxStyle.DropDown;
			// 4: table K (PinK 0-7 and 8-15, the details of lines 7-8 in 16-24 and 25-33), three boxes of the codes
			for (K = 0; K <= 33; K++)
			{
				if (K <= 15)
					AddBox(new TextBox(), "PinK" + K, 4, 8 + (K / 8) * 130, 8 + (K % 8) * 22, 120);
				else
					AddBox(new TextBox(), "PinK" + K, 4, 300 + ((K - 16) / 9) * 130, 8 + ((K - 16) % 9) * 22, 120);
			}
			AddCodes(new string[] { "IG381", "IE2Synt1", "E901_1" }, 4, 8, 230, 3);
			// 5: the rest of the codes
			AddCodes(new string[] { "E081", "E14401", "E14402", "E14404", "E14405", "E14407", "E14408", "E14409", "E15001", "E15002", "E999", "E14412", "E14413", "E14414", "E14415", "E14416", "E14417", "E14418", "E14419", "E14420", "E14421", "E14422", "E14423", "E14424" }, 5, 8, 8, 8);
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new Size(892, 508);
			KeyPreview = true;
			Name = "E3Dt";
			Text = "Στοιχεία Ε3";
			ResumeLayout(false);
		}

		// Where each box stands in E31 (0) and E32 (1) of the company and year, as the readers take them by position: the
		// table, the position, the width of each box's piece of a text column (a combo keeps its index in that many digits),
		// 0 one integer a box, -1 one amount in cents a box, -2 one text a box, at the positions that follow; the offset of
		// the first piece; the boxes. The documents' numbering (Apo, Eos) stands in E31's integers 7-119 (53 aside).
		private object[][] E3Map()
		{
			return new object[][] {
				new object[] { 0, 2, 12, 0, KadCod[0], KadCod[1] },
				new object[] { 0, 3, 12, 0, KadCod[2], KadCod[3] },
				new object[] { 0, 4, 1, 0, Flags[0], Flags[1], Flags[2] },
				new object[] { 0, 5, 12, 0, KadCod[0] },
				new object[] { 0, 6, 12, 0, KadCod[1] },
				new object[] { 0, 53, 1, 0, Epils[0], Epils[1], Epils[2], Epils[3], Epils[4], Epils[5], Epils[6], Epils[7] },
				new object[] { 0, 120, 0, 0, Num[0], Num[1], Num[2] },
				new object[] { 0, 124, -1, 0, E907, E911, E913, E910, E914, Z317, Z592, Z318, Z382, IG377, IG378, IG379, IG380, IG381, E156, E157 },
				new object[] { 1, 4, -1, 0, E905, E908, E912, Z325, Z342, Z319, E909, E901, E902, E903 },
				new object[] { 1, 14, -1, 0, IE2Axia[0], IE2Esoda[0], IE2Synt[0], IE2Axia[1], IE2Esoda[1], IE2Synt[1] },
				new object[] { 1, 20, -1, 0, PinK[0], PinK[1], PinK[2], PinK[3], PinK[4], PinK[5], PinK[6], PinK[7], PinK[8], PinK[9], PinK[10], PinK[11], PinK[12], PinK[13], PinK[14], PinK[15] },
				new object[] { 1, 36, -2, 0, Parat[0], Parat[1], Parat[2] },
				new object[] { 1, 39, -1, 0, Num[3], Num[4], Num[5], Num[6], Num[7], Num[8], Num[9], Num[10], Num[11] },
				new object[] { 1, 48, 50, 0, Email[0], Email[1], Email[2] },
				new object[] { 1, 49, 50, 0, Www[0], Www[1], Www[2] },
				new object[] { 1, 50, 4, 0, Sxora[0], Sxora[1], Sxora[2], Sxora[3] },
				new object[] { 1, 51, 14, 0, Safm[0], Safm[1], Safm[2], Safm[3] },
				new object[] { 1, 52, 30, 0, Sepon[0], Sepon[1], Sepon[2], Sepon[3] },
				new object[] { 1, 53, -1, 0, Spos[0], Spos[1], Spos[2], Spos[3] },
				new object[] { 1, 57, 2, 0, Etrap[0], Etrap[1], Etrap[2], Etrap[3] },
				new object[] { 1, 58, 27, 0, Eiban[0], Eiban[1], Eiban[2], Eiban[3] },
				new object[] { 1, 59, 20, 0, Eseir[0], Eseir[1], Eseir[2], Eseir[3] },
				new object[] { 1, 60, 4, 0, Pxora[0], Pxora[1], Pxora[2] },
				new object[] { 1, 61, 14, 0, Pafm[0], Pafm[1], Pafm[2] },
				new object[] { 1, 62, 50, 0, Pepon[0], Pepon[1], Pepon[2] },
				new object[] { 1, 62, 30, 150, Purl[0], Purl[1], Purl[2] },
				new object[] { 1, 63, 8, 0, Tdat[0], Tdat[1], Tdat[2] },
				new object[] { 1, 64, 20, 0, Tseir[0], Tseir[1], Tseir[2] },
				new object[] { 1, 65, 30, 0, Tepon[0], Tepon[1], Tepon[2] },
				new object[] { 1, 66, -1, 0, PinK[16], PinK[17], PinK[18], PinK[19], PinK[20], PinK[21], PinK[22], PinK[23], PinK[24], PinK[25], PinK[26], PinK[27], PinK[28], PinK[29], PinK[30], PinK[31], PinK[32], PinK[33] },
				new object[] { 1, 84, -1, 0, E081, E14401, E14402, E14404, E14405, E14407, E14408, E14409, E15001, E15002, E999, E14412, E14413, E14414, E14415, E14416, E14417, E14418, E14419, E14420, E14421, E14422, E14423, E14424, E901_1, E017 },
				new object[] { 1, 110, 20, 0, IE2Symb[0], IE2Symb[1] },
				new object[] { 1, 111, 50, 0, IE2Topo[0], IE2Topo[1] }
			};
		}

		private static int ParPos(int K)
		{
			return K >= 46 ? K + 8 : K + 7;
		}

		private T[] Arr<T>(string Name, int Last) where T : Control
		{
			T[] A = new T[Last + 1];
			for (int K = 0; K <= Last; K++)
				A[K] = (T)Controls.Find(Name + K, true)[0];
			return A;
		}

		private void E3Dt_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> AllControls = new List<Control>();
			Control C = GetNextControl(this, true);
			while (C != null)
			{
				AllControls.Add(C);
				C = GetNextControl(C, true);
			}
			foreach (Control X in AllControls)
				X.Click += new EventHandler(ForAll_Click);
			ApoPar = Arr<TextBox>("ApoPar", 27);
			EosPar = Arr<TextBox>("EosPar", 27);
			ParPerMax = Arr<Label>("ParPerMax", 27);
			PinK = Arr<TextBox>("PinK", 33);
			Epils = Arr<ComboBox>("Epils", 7);
			Flags = Arr<ComboBox>("Flags", 2);
			Parat = Arr<TextBox>("Parat", 2);
			KadCod = Arr<TextBox>("KadCod", 3);
			KadLekt = Arr<Label>("KadLekt", 3);
			Num = Arr<TextBox>("Num", 11);
			IE2Axia = Arr<TextBox>("IE2Axia", 1);
			IE2Esoda = Arr<TextBox>("IE2Esoda", 1);
			IE2Symb = Arr<TextBox>("IE2Symb", 1);
			IE2Synt = Arr<TextBox>("IE2Synt", 1);
			IE2Topo = Arr<TextBox>("IE2Topo", 1);
			Safm = Arr<TextBox>("Safm", 3);
			Sepon = Arr<TextBox>("Sepon", 3);
			Spos = Arr<TextBox>("Spos", 3);
			Sxora = Arr<ComboBox>("Sxora", 3);
			Eiban = Arr<TextBox>("Eiban", 3);
			Eseir = Arr<TextBox>("Eseir", 3);
			Etrap = Arr<ComboBox>("Etrap", 3);
			Pafm = Arr<TextBox>("Pafm", 2);
			Pepon = Arr<TextBox>("Pepon", 2);
			Purl = Arr<TextBox>("Purl", 2);
			Pxora = Arr<ComboBox>("Pxora", 2);
			Tdat = Arr<TextBox>("Tdat", 2);
			Tseir = Arr<TextBox>("Tseir", 2);
			Tepon = Arr<TextBox>("Tepon", 2);
			Email = Arr<TextBox>("Email", 2);
			Www = Arr<TextBox>("Www", 2);
			Top = 5;
			Left = 5;
			KeysEnable = true;
			Form F = this;
			Lbmodule.FixColors(ref F);
			Lbmodule.CountCtrls(this, ref FldCnt);
			string Cc = Strings.Trim(Lbprog.Gcode[0]).Replace("'", "''");
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open("Select ParCod,ParMax From Parast Where Ccode='" + Cc + "' And ParAuto=1 Order By ParCod", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			for (I = 0; I <= 55 && !Rs.EOF; I++)
			{
				ParCod[I] = Conversions.ToString(Rs.Fields[0].Value);
				ParPer[I] = ParCod[I] + " " + Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[1].Value)));
				Rs.MoveNext();
			}
			Rs.Close();
			InitNums();
			RstRslt0.Open("Select * From E31 Where Ccode='" + Cc + "' And E3Etos=" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			RstRslt1.Open("Select * From E32 Where Ccode='" + Cc + "' And E3Etos=" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (RstRslt0.RecordCount > 0 & RstRslt1.RecordCount > 0)
			{
				ADODB.Recordset[] Rt = { RstRslt0, RstRslt1 };
				foreach (object[] M in E3Map())
				{
					ADODB.Recordset R = Rt[Conversions.ToInteger(M[0])];
					int Pos = Conversions.ToInteger(M[1]);
					int Wd = Conversions.ToInteger(M[2]);
					for (int K = 4; K < M.Length; K++)
					{
						Control Box = (Control)M[K];
						if (Wd > 0)
						{
							string Pc = Strings.Trim(Strings.Mid(Conversions.ToString(R.Fields[Pos].Value), Conversions.ToInteger(M[3]) + (K - 4) * Wd + 1, Wd));
							if (Box is ComboBox)
								((ComboBox)Box).SelectedIndex = Math.Min(checked((int)Math.Round(Conversion.Val(Pc))), ((ComboBox)Box).Items.Count - 1);
							else if (Strings.Left(Box.Name, 4) == "Tdat" & Strings.Len(Pc) == 8)
								Box.Text = Strings.Mid(Pc, 1, 2) + "/" + Strings.Mid(Pc, 3, 2) + "/" + Strings.Mid(Pc, 5, 4);
							else
								Box.Text = Pc;
						}
						else if (Wd == -1)
							Box.Text = Strings.Format(Conversions.ToDouble(R.Fields[Pos + K - 4].Value) / 100.0, "#,##0.00");
						else
							Box.Text = Strings.Trim(Conversions.ToString(R.Fields[Pos + K - 4].Value));
					}
				}
				for (I = 0; I <= 55; I++)
				{
					Apo[I] = Conversions.ToInteger(RstRslt0.Fields[ParPos(I)].Value);
					Eos[I] = Conversions.ToInteger(RstRslt0.Fields[ParPos(I + 56)].Value);
				}
				for (I = 0; I <= 3; I++)
					LoadKad(KadCod[I], KadLekt[I]);
			}
			RstRslt0.Close();
			RstRslt1.Close();
			ParPg = 0;
			LoadDtParast(0);
			FixNums();
		}

		// The boxes back to E31 and E32 of the company and year (the rows replaced), each where E3Map puts it; then it closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Cc = Strings.Trim(Lbprog.Gcode[0]).Replace("'", "''");
			string Etos = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			ADODB.Recordset[] Rt = { RstRslt0, RstRslt1 };
			string[] Tbl = { "E31", "E32" };
			string[][] V = new string[2][];
			object RecAff;
			SaveDtParast(ParPg);
			for (int T = 0; T <= 1; T++)
			{
				Rt[T].Open("Select * From " + Tbl[T] + " Where Ccode='" + Cc + "' And E3Etos=" + Etos, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				V[T] = new string[Rt[T].Fields.Count];
				for (int K = 2; K < V[T].Length; K++)
					V[T][K] = Strings.Left(Rt[T].Fields[K].Name, 3).ToLower() == "e3n" ? "0" : "";
			}
			foreach (object[] M in E3Map())
			{
				string[] Vt = V[Conversions.ToInteger(M[0])];
				int Pos = Conversions.ToInteger(M[1]);
				int Wd = Conversions.ToInteger(M[2]);
				for (int K = 4; K < M.Length; K++)
				{
					Control Box = (Control)M[K];
					if (Wd > 0)
					{
						string Pc = Box is ComboBox ? Strings.Format(Math.Max(((ComboBox)Box).SelectedIndex, 0), new string('0', Wd)) : Strings.Replace(Strings.Trim(Box.Text), Strings.Left(Box.Name, 4) == "Tdat" ? "/" : "\0", "");
						Vt[Pos] = Strings.Left(Vt[Pos] + Strings.Space(2000), Conversions.ToInteger(M[3]) + (K - 4) * Wd) + Strings.Left(Pc + Strings.Space(Wd), Wd);
					}
					else if (Wd == -2)
						Vt[Pos + K - 4] = Strings.Trim(Box.Text);
					else
						Vt[Pos + K - 4] = Conversions.ToString(Wd == 0 ? checked((int)Math.Round(Conversion.Val(Box.Text))) : Lbmodule.Cents(Box.Text));
				}
			}
			for (I = 0; I <= 55; I++)
			{
				V[0][ParPos(I)] = Conversions.ToString(Apo[I]);
				V[0][ParPos(I + 56)] = Conversions.ToString(Eos[I]);
			}
			for (int T = 0; T <= 1; T++)
			{
				string Vals = "'" + Cc + "'," + Etos;
				for (int K = 2; K < V[T].Length; K++)
					Vals = Vals + "," + (Strings.Left(Rt[T].Fields[K].Name, 3).ToLower() == "e3n" ? V[T][K] : "'" + Strings.RTrim(V[T][K]).Replace("'", "''") + "'");
				Rt[T].Close();
				Lbmodule.EsoCon.Execute("Delete From " + Tbl[T] + " Where Ccode='" + Cc + "' And E3Etos=" + Etos, out RecAff, 1);
				Lbmodule.EsoCon.Execute("Insert Into " + Tbl[T] + " Values (" + Vals + ")", out RecAff, 1);
			}
			Close();
		}

		// The figures of the year's movements by the E3 codes of their accounts (LbForol.CalcNewE3) into the boxes named by a
		// code: a code of 3 digits is the figure of that code, one of 5 (14401, 15002) the line of table 144 or 150.
		private void Calc1_Click(object eventSender, EventArgs eventArgs)
		{
			ADODB.Recordset Rs = new ADODB.Recordset();
			LbForol.InitE3();
			Rs.Open("Select Clog.Cldfe,Kin.Kdate,Kin.Kypo,Kin.Kpp,Kin.Kflag,KinDet.Kaxia,KinDet.Kfpa From (KinDet Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Strings.Trim(Lbprog.Gcode[0]).Replace("'", "''") + "' And Left(Kin.Kdate,4)='" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			int N = LbForol.LoadE3In(Rs);
			Rs.Close();
			LbForol.CalcNewE3(N, "", 0, 0, false);
			LbForol.E3InDt = null;
			foreach (object[] M in E3Map())
			{
				for (int K = 4; K < M.Length; K++)
				{
					Control Box = (Control)M[K];
					string Kod = Box.Name.TrimStart('E', 'Z', 'I', 'G');
					if (!(Box.Name == Kod | Box.Name.StartsWith("IE2") | !Versioned.IsNumeric(Kod)))
						Box.Text = Strings.Format((Kod.Length == 5 ? LbForol.E3Out.Pins2[Conversions.ToInteger(Strings.Left(Kod, 3)) == 144 ? 9 : 10, 0, Conversions.ToInteger(Strings.Right(Kod, 2)) - 1] : LbForol.E3Out.Fnums[Conversions.ToInteger(Kod)]) / 100.0, "#,##0.00");
				}
			}
		}

		// The average of the employees of the year and the two before (Num 5, 8, 11) from the payroll company linked to this
		// one (Company.Cmis, 706): CalcMOErg.
		private void Calc2_Click(object eventSender, EventArgs eventArgs)
		{
			ADODB.Recordset Rs = new ADODB.Recordset();
			if (Lbmodule.MisCon.State != 1)
				Lbmodule.MisCon.Open("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Strings.Trim(Lbprog.MisPath) + "\\EsoMis.Mdb");
			Rs.Open("Select Cmis From Company Where Ccode='" + Strings.Trim(Lbprog.Gcode[0]).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			string Mc = Rs.EOF ? "" : Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[0].Value)));
			Rs.Close();
			CalcMOErg(Mc);
		}
	}
}
