// E21 (E2, Πίνακας Ι: the rents of property) has no designer in any file: this is the plainest view that holds
// the controls its code uses, one line of fields for each of the 15 lines of a page, their titles above, the
// buttons below. The controls are set through their properties, whose setters hook up the fields' events.
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class E21
	{
		public E21()
		{
			Activated += E21_Activated;
			Click += E21_Click;
			Load += E21_Load;
			KeyDown += E21_KeyDown;
			InitializeComponent();
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			string[] Names = { "Aaddr", "Aorofos", "Axrhsh", "Aepif", "Aepon", "Aafm", "AapoDat", "AapoMhn", "AeosDat", "AeosMhn", "Aenoikio", "AposSyn", "Atype", "Aeisod", "AanEis", "Adeh", "Asymb" };
			string[] Titles = { "Διεύθυνση", "Όροφος", "Χρήση", "Επιφ.", "Επωνυμία Μισθωτή", "Α.Φ.Μ.", "Από", "Μήνα", "Έως", "Μήνα", "Μίσθωμα", "%Συν.", "Είδος", "Εισόδημα", "Αν.Εισόδ.", "Παρ.ΔΕΗ", "Αρ.Συμβ." };
			int[] Widths = { 150, 45, 70, 45, 125, 80, 30, 30, 30, 30, 70, 45, 50, 75, 70, 80, 80 };
			int[] MaxLens = { 60, 5, 20, 5, 30, 14, 2, 2, 2, 2, 12, 6, 0, 12, 12, 9, 10 };
			this.SuspendLayout();
			this.Lbl1 = new Label();
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.Text = "Πίνακας Ι. Μισθώματα Ακινήτων";
			this.Lbl1.Location = new Point(4, 4);
			this.Lbl1.Size = new Size(400, 17);
			this.Controls.Add(this.Lbl1);
			for (short Row = 0; Row <= 14; Row++)
			{
				int X = 4;
				for (int K = 0; K < Names.Length; K++)
				{
					if (Row == 0)
					{
						Label Title = new Label();
						Title.Name = "LblTitle" + K;
						Title.Text = Titles[K];
						Title.Location = new Point(X, 24);
						Title.Size = new Size(Widths[K], 17);
						this.Controls.Add(Title);
					}
					Control Ctl;
					if (Names[K] == "Atype")
					{
						ComboBox Cmb = new ComboBox();
						Cmb.DropDownStyle = ComboBoxStyle.DropDownList;
						for (int Code = 1; Code <= 38; Code++)
							Cmb.Items.Add(Code.ToString());
						Ctl = Cmb;
					}
					else
					{
						TextBox Txt = new TextBox();
						Txt.MaxLength = MaxLens[K];
						if (K == 3 || K >= 6 && K <= 14)
							Txt.TextAlign = HorizontalAlignment.Right;
						Ctl = Txt;
					}
					Ctl.Name = Names[K] + Row;
					Ctl.Location = new Point(X, 44 + Row * 22);
					Ctl.Size = new Size(Widths[K], 20);
					Ctl.TabIndex = Row * Names.Length + K;
					this.GetType().GetProperty(Ctl.Name).SetValue(this, Ctl, null);
					this.Controls.Add(Ctl);
					X += Widths[K] + 2;
				}
			}
			this.SaveBut = new Button();
			this.PrevBut = new Button();
			this.NextBut = new Button();
			this.ExitBut = new Button();
			Button[] Buttons = { this.SaveBut, this.PrevBut, this.NextBut, this.ExitBut };
			string[] Texts = { "Καταχώρηση F10", "Προηγ. PgUp", "Επόμ. PgDn", "Έξοδος Esc" };
			string[] ButNames = { "SaveBut", "PrevBut", "NextBut", "ExitBut" };
			for (int K = 0; K < Buttons.Length; K++)
			{
				Buttons[K].Name = ButNames[K];
				Buttons[K].Text = Texts[K];
				Buttons[K].Location = new Point(4 + K * 120, 380);
				Buttons[K].Size = new Size(116, 26);
				Buttons[K].TabIndex = 15 * Names.Length + K;
				this.Controls.Add(Buttons[K]);
			}
			this.ClientSize = new Size(1180, 412);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "E21";
			this.Text = "Ε2. Πίνακας Ι. Μισθώματα Ακινήτων";
			this.ResumeLayout(false);
		}
	}
}
