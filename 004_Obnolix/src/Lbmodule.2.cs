namespace Obnolix
{
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	
	internal static partial class Lbmodule
	{
		public static void ErrMess(ref short ErrorNo)
		{
			switch (ErrorNo)
			{
			case 1:
				Interaction.MsgBox("To αρχείο συστήματος δεν υπάρχει."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 2:
				Interaction.MsgBox("To αρχείο συστήματος χρησιμοποιείται."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 3:
				Interaction.MsgBox("Πρόβλημα στο αρχείο συστήματος\r\nΛάθος = "
					+ Conversion.Str((object)Information.Err().Number), MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 4:
				Interaction.MsgBox("Δεν επιτρέπονται περισσότερες εγγραφές."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 5:
				Interaction.MsgBox("Λανθασμένος τύπος υπολογισμού."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 6:
				Interaction.MsgBox("Ο κωδικός είναι λανθασμένος."
					, MsgBoxStyle.Critical, "Κωδικός Ασφαλείας Προγράμματος");
				break;
			case 7:
				Interaction.MsgBox("Η εγγραφή υπάρχει ήδη."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 8:
				Interaction.MsgBox("Η εγγραφή δεν υπάρχει."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 9:
				Interaction.MsgBox("Υπέρβαση 10.000 σελίδων."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 10:
				Interaction.MsgBox("To αρχείο δεν υπάρχει."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 11:
				Interaction.MsgBox("Λανθασμένα ή ελλειπή στοιχεία."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 12:
				Interaction.MsgBox("H εγγραφή έχει τροποποιηθεί από άλλο χρήστη."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 13:
				Interaction.MsgBox("Το πρόγραμμα δεν χρειάζεται ανανέωση κωδικού."
					, MsgBoxStyle.Information, "Κωδικός Ασφαλείας");
				break;
			case 14:
				Interaction.MsgBox("Το μήκος των αριθμητικών πεδίων είναι ανεπαρκές."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 15:
				Interaction.MsgBox("Μεγάλο όνομα αρχείου."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 16:
				Interaction.MsgBox("Το αρχείο δεν μπορεί να φορτωθεί."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 17:
				Interaction.MsgBox("Αόριστες παράμετροι έτους εργασίας."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 18:
				Interaction.MsgBox("Δεν υπάρχουν εγγραφές."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 19:
				Interaction.MsgBox("Διαίρεση με 0."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 20:
				Interaction.MsgBox("Αόριστες παράμετροι εκτυπωτή."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 21:
				Interaction.MsgBox("Πολύ μεγάλο πλάτος εκτύπωσης."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 22:
				Interaction.MsgBox("Ημερομηνία κτήσης > Ημερομηνίας έναρξης."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 23:
				Interaction.MsgBox("Επανάληψη αριθμού οριζόντιας ιδιοκτησίας."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 24:
				Interaction.MsgBox("ΠΡΟΣΟΧΗ!!!\r\nΚλείστε ΟΛΕΣ τις ενεργές εργασίες."
					, MsgBoxStyle.Critical, "Φύλαξη-Φόρτωση Αρχείων");
				break;
			case 25:
				Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\nΟ δίσκος δεν είναι διαθέσιμος."
					, MsgBoxStyle.Critical, "Φύλαξη-Φόρτωση Αρχείου");
				break;
			case 26:
				Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\nTo μέγεθος του αρχείου είναι μεγαλύτερο από τον ελεύθερο χωρό του δίσκου."
					, MsgBoxStyle.Critical, "Φύλαξη Αρχείου");
				break;
			case 27:
				Interaction.MsgBox("H εργασία εκτελέστηκε κανονικά."
					, MsgBoxStyle.Information, "Φύλαξη-Φόρτωση Αρχείου");
				break;
			case 28:
				Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\nΤο BackUp του αρχείου δεν υπάρχει."
					, MsgBoxStyle.Information, "Φόρτωση Αρχείου");
				break;
			case 29:
				Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\nTo αρχείο χρησιμοποιείται."
					, MsgBoxStyle.Critical, "Φύλαξη-Φόρτωση Αρχείου");
				break;
			case 30:
				Interaction.MsgBox("Ο λογαριασμός δεν κινείται."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 31:
				Interaction.MsgBox("Η εταιρεία δεν είναι ενεργή."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 32:
				Interaction.MsgBox("Το προγραμμά σας δεν υποστηρίζει περισσότερους χρήστες."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 33:
				Interaction.MsgBox("Δεν επιτρέπονται μεταβολές στο επιλεγμένο διάστημα."
					, MsgBoxStyle.Exclamation, "ΠΡΟΣΟΧΗ");
				break;
			case 34:
				Interaction.MsgBox("Εχουν γίνει αλλαγές στον ΦΠΑ προηγούμενων περιόδων."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 35:
				Interaction.MsgBox("Λάθος ορισμός περιόδων Φ.Π.Α."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 36:
				Interaction.MsgBox("Η εταιρεία δεν είναι νομικό πρόσωπο."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 37:
				Interaction.MsgBox("Δεν έχετε επιλέξει εταιρεία."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 38:
				Interaction.MsgBox("H εταιρεία δεν περαιώνεται."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΣΗ");
				break;
			case 39:
				Interaction.MsgBox("H εταιρεία δεν παρακολουθεί πετρέλαιο θέρμανσης."
					, MsgBoxStyle.Information, "ΠΡΟΣΟXΗ");
				break;
			case 40:
				Interaction.MsgBox("H εταιρεία δεν είναι εταιρεία τιμολόγησης."
					, MsgBoxStyle.Information, "ΠΡΟΣΟXH");
				break;
			case 41:
				Interaction.MsgBox("Το παραστατικό δεν έχει αυτόματη αρίθμηση ή κωδικό ΤΑΞΙΣ."
					, MsgBoxStyle.Information, "ΠΡΟΣΟXΗ");
				break;
			case 42:
				Interaction.MsgBox("Το αρχείο τιμολόγησης υπάρχει ήδη."
					, MsgBoxStyle.Information, "ΠΡΟΣΟXΗ");
				break;
			case 43:
				Interaction.MsgBox("Διαφορετικά έτη εργασίας."
					, MsgBoxStyle.Information, "ΠΡΟΣΟXΗ");
				break;
			case 44:
				Interaction.MsgBox("Η εγγραφή του αρχείου ολοκληρώθηκε."
					, MsgBoxStyle.Information, "ΠΡΟΣΟXΗ");
				break;
			case 45:
				Interaction.MsgBox("Λάθος παραστατικό πετρελαίου."
					, MsgBoxStyle.Information, "ΠΡΟΣΟXΗ");
				break;
			case 47:
				Interaction.MsgBox("Υπέρβαση μήκους εκτυπωτικής γραμμής."
					, MsgBoxStyle.Information, "ΠΡΟΣΟXΗ");
				break;
			case 48:
				Interaction.MsgBox("Ανενεργό υποκατάστημα."
					, MsgBoxStyle.Information, "ΠΡΟΣΟXΗ");
				break;
			case 49:
				Interaction.MsgBox("Κεντρικό υποκατάστημα δεν μπορεί να είναι ανενεργό."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 50:
				Interaction.MsgBox("Η επιλεγμένη εταιρεία έχει και πιστωτική Μ.Υ.Φ."
					, MsgBoxStyle.Information, "Ηλεκτρονική Αποστολή Μ.Υ.Φ.");
				break;
			case 51:
				Interaction.MsgBox("Η έκδοση των αρχείων είναι διαφορετική από αυτή του προγράμματος. (4.87)\r\nΕπικοινωνήστε με τη Contoso."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 52:
				Interaction.MsgBox("Υπέρβαση χωρητικότητας αριθμού."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 53:
				Interaction.MsgBox("Βρίσκεστε σε μεγέθυνση.Η σελίδα θα υποστεί σμίκρυνση στον εκτυπωτή."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 54:
				Interaction.MsgBox("Υπαρχει ασυμβατότητα βάσεων."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 55:
				Interaction.MsgBox("Δεν έχετε ορίσει τo αρχείο backup του SqlServer."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 56:
				Interaction.MsgBox("Θα εκτυπωθούν ΜΟΝΟ τα παραστατικά χονδρικής που περιλαμβάνονται στην ΜΥΦ."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 57:
				Interaction.MsgBox("To Backup δεν μπορεί να δημιουργηθεί.\r\nΒεβαιωθείτε οτι ΔΕΝ υπάρχει άλλος χρήστης συνδεδεμένος στο πρόγραμμα."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 58:
				Interaction.MsgBox("θα συμπεριληφθούν δαπάνες στην μηνιαία ΜΥΦ, που ΔΕΝ περιλαμβάνονται στην περιοδική ΦΠΑ, αλλά ΜΟΝΟ στην εκκαθαριστική ΦΠΑ."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 59:
				Interaction.MsgBox("Ανύπαρκτα στοιχεία αποστολής."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 60:
				Interaction.MsgBox("Λανθασμένη ημερομηνία. Επιτρέπετε ένα έτος πριν και ένα έτος μετά την ημερομηνία συστήματος."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 61:
				Interaction.MsgBox("Οι καταληκτικές ημερομηνίες δεν μπορούν να φορτωθούν ή το έτος εργασίας είναι <= 2012."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 62:
				Interaction.MsgBox("Δεν υπάρχει εγγραφή εκκρεμοτήτων για το έτος."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 63:
				Interaction.MsgBox("Λάθος ημερομηνίες εισπράξεων-πληρωμών."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 64:
				Interaction.MsgBox("Το παραστατικό έχει ταμειακές κινήσεις εισπράξεων ή πληρωμών"
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 65:
				Interaction.MsgBox("Η εκκαθαριστική και η περαίωση ΦΠΑ καταργήθηκαν."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 66:
				Interaction.MsgBox("Υπαρχει μεγάλη διαφορά στην αξία ΦΠΑ με βάση το συντελεστή του λογαριασμού."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
				break;
			case 67:
				Interaction.MsgBox("Δεν μπορείτε να στείλετε Email, υπάρχουν περισσότερες απο μία εταιρείες στην εκτύπωση."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 68:
				Interaction.MsgBox("Ασυμφωνία προγράμματος και βάσης δεδομένων.\r\nΕπικοινωνήστε με τη Contoso."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 69:
				Interaction.MsgBox("Δεν υπάρχει ο φάκελος της εταιρείας."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 70:
				Interaction.MsgBox("Λανθασμένα ή ελλειπή στοιχεία Α.Α.Δ.Ε."
					, MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ !!!");
				break;
			case 71:
				Interaction.MsgBox("Η εταιρεία είναι νομικό πρόσωπο."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 72:
				Interaction.MsgBox("Η κίνηση έχει αποσταλεί στην ΑΑΔΕ. Οταν η κίνηση αποσταλεί ξανά στην ΑΑΔΕ προς διαγραφή, τότε θα διαγραφεί οριστικά από την βάση δεδομένων."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 73:
				Interaction.MsgBox("Η κίνηση έχει αποσταλεί στην ΑΑΔΕ.\r\nΔεν επιτρέπεται η μεταβολή ημερομηνίας, Α.Φ.Μ., υποκαταστήματος, παραστατικού, αριθμός παραστατικού και σειράς.\r\nΑν η κίνηση πρέπει να αλλάξει τότε θα διαγράψετε αυτήν και θα καταχωρήσετε νέα κίνηση με τα σωστά στοιχεία."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 74:
				Interaction.MsgBox("Η κίνηση έχει παραληφθεί από την ΑΑΔΕ.\r\nΔεν επιτρέπεται η μεταβολή ημερομηνίας, Α.Φ.Μ., υποκαταστήματος, παραστατικού, αριθμός παραστατικού και σειράς.\r\nΑν έχει αποσταλεί ο χαρακτηρισμός της κίνησης θα αποσταλεί ξανά."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 75:
				Interaction.MsgBox("Η κίνηση έχει παραληφθεί από την ΑΑΔΕ και έχει αποσταλεί ο χαρακτηρισμός της.\r\nΔεν επιτρέπεται η διαγραφή της κίνησης."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			case 76:
				Interaction.MsgBox("Δεν επιτέπεται η μεταβολή στοιχείων της εταιρείας από τον τρέχοντα χρήστη."
					, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				break;
			}
		}

		public static string ConvToDos(string OneStr, short Gram)
		{
			short num;
			if (Gram == 2)
			{
				num = checked((short)Strings.Len(OneStr));
				Lbmodule.I = 1;
				while ((int)Lbmodule.I <= (int)num)
				{
					StringType.MidStmtStr(ref OneStr
						, (int)Lbmodule.I
						, 1
						, Conversions.ToString(Strings.Chr((int)Lbmodule.WinToDos[Strings.Asc(Strings.Mid(OneStr, (int)Lbmodule.I
						, 1))])));
					Lbmodule.I = checked((short)((int)Lbmodule.I + 1));
				}
			}
			return OneStr;
		}

		public static string ConvToWin(string OneStr)
		{
			short num = checked((short)Strings.Len(OneStr));
			Lbmodule.I = 1;
			while ((int)Lbmodule.I <= (int)num)
			{
				StringType.MidStmtStr(ref OneStr
					, (int)Lbmodule.I
					, 1
					, Conversions.ToString(Strings.Chr((int)Lbmodule.DosToWin[Strings.Asc(Strings.Mid(OneStr, (int)Lbmodule.I
					, 1))])));
				Lbmodule.I = checked((short)((int)Lbmodule.I + 1));
			}
			return OneStr;
		}

		public static void CountCtrls(System.Windows.Forms.Control Ctrl, ref short Cnt)
		{
			checked
			{
				System.Windows.Forms.Control[] array = new System.Windows.Forms.Control[Ctrl.Controls.Count - 1 + 1];
				Ctrl.Controls.CopyTo(array, 0);
				foreach (System.Windows.Forms.Control control in array)
				{
					if (control is System.Windows.Forms.TextBox | control is System.Windows.Forms.ComboBox | control is System.Windows.Forms.RichTextBox | control is System.Windows.Forms.CheckBox)
					{
						if (control is System.Windows.Forms.TextBox)
						{
							control.AutoSize = false;
							control.Height = 18;
						}
						Cnt = (short)(Cnt + 1);
					}
					else if (control.Controls.Count != 0)
					{
						CountCtrls(control, ref Cnt);
					}
					if (control is System.Windows.Forms.ToolStrip)
					{
						System.Windows.Forms.ToolStrip toolStrip = (System.Windows.Forms.ToolStrip)control;
						Cnt = (short)((int)Conversion.Fix((double)((int)Cnt + toolStrip.Items.Count)));
					}
				}
			}
		}

		public static void KeyUp(System.Windows.Forms.Control Ctrl, short FldCnt, int TabIndex, bool Start)
		{
			checked
			{
				if (Start)
				{
					Lbmodule.TabIdx = (short)((int)Conversion.Fix((double)(TabIndex - 1)));
					Lbmodule.TabIdxFnd = false;
				}
				if (Lbmodule.TabIdx < 0)
				{
					Lbmodule.TabIdx = (short)((int)Conversion.Fix((double)(FldCnt - 1)));
					TabIndex = FldCnt - 2;
				}
				short num = 0;
				do
				{
					if (Ctrl.Controls[(int)num] is System.Windows.Forms.TextBox | Ctrl.Controls[(int)num] is System.Windows.Forms.ComboBox | Ctrl.Controls[(int)num] is System.Windows.Forms.RichTextBox | Ctrl.Controls[(int)num] is System.Windows.Forms.CheckBox)
					{
						if ((int)Ctrl.Controls[(int)num].TabIndex == (int)Lbmodule.TabIdx)
						{
							if (!Ctrl.Controls[(int)num].Visible)
							{
								System.Windows.Forms.Control control = Ctrl.Controls[(int)num].Parent.Parent;
								do
								{
									if (control is System.Windows.Forms.TabControl)
									{
										int selectedIndex = (int)Math.Round(Conversion.Val(Strings.Right(Ctrl.Controls[(int)num].Parent.Name, 1)));
										((System.Windows.Forms.TabControl)control).SelectedIndex = selectedIndex;
										break;
									}
									control = control.Parent;
								}
								while (!(control is System.Windows.Forms.Form));
							}
							if (Ctrl.Controls[(int)num].Enabled & Ctrl.Controls[(int)num].Visible)
							{
								Ctrl.Controls[(int)num].Focus();
								Lbmodule.TabIdxFnd = true;
								break;
							}
							num = -1;
							if ((int)Lbmodule.TabIdx == 0)
							{
								Lbmodule.TabIdx = (short)((int)Conversion.Fix((double)(FldCnt - 1)));
							}
							else
							{
								Lbmodule.TabIdx = (short)((int)Conversion.Fix((double)(Lbmodule.TabIdx - 1)));
							}
						}
					}
					else if (Ctrl.Controls[(int)num].Controls.Count != 0)
					{
						Lbmodule.KeyUp(Ctrl.Controls[(int)num], FldCnt, Lbmodule.TabIdx + 1, false);
						if (Lbmodule.TabIdxFnd)
						{
							break;
						}
					}
					num = (short)((int)Conversion.Fix((double)(num + 1)));
				}
				while ((int)num <= Ctrl.Controls.Count - 1);
				if (Ctrl is System.Windows.Forms.Form & !Lbmodule.TabIdxFnd & Start)
				{
					Lbmodule.TabIdx = (short)((int)Conversion.Fix((double)(Lbmodule.TabIdx - 1)));
					while (true)
					{
						Lbmodule.KeyUp(Ctrl, FldCnt, (int)Lbmodule.TabIdx, false);
						if (Lbmodule.TabIdxFnd)
						{
							break;
						}
						Lbmodule.TabIdx = (short)((int)Conversion.Fix((double)(Lbmodule.TabIdx - 1)));
					}
				}
			}
		}

		public static void KeyDown(System.Windows.Forms.Control Ctrl, short FldCnt, int TabIndex, bool Start)
		{
			checked
			{
				if (Start)
				{
					Lbmodule.TabIdx = (short)((int)Conversion.Fix((double)(TabIndex + 1)));
					Lbmodule.TabIdxFnd = false;
				}
				if ((int)Lbmodule.TabIdx == (int)FldCnt)
				{
					Lbmodule.TabIdx = 0;
					TabIndex = -1;
				}
				short num = 0;
				do
				{
					if (Ctrl.Controls[(int)num] is System.Windows.Forms.TextBox | Ctrl.Controls[(int)num] is System.Windows.Forms.ComboBox | Ctrl.Controls[(int)num] is System.Windows.Forms.RichTextBox | Ctrl.Controls[(int)num] is System.Windows.Forms.CheckBox)
					{
						if ((int)Ctrl.Controls[(int)num].TabIndex == (int)Lbmodule.TabIdx)
						{
							if (!Ctrl.Controls[(int)num].Visible)
							{
								System.Windows.Forms.Control control = Ctrl.Controls[(int)num].Parent.Parent;
								do
								{
									if (control is System.Windows.Forms.TabControl)
									{
										int selectedIndex = (int)Math.Round(Conversion.Val(Strings.Right(Ctrl.Controls[(int)num].Parent.Name, 1)));
										((System.Windows.Forms.TabControl)control).SelectedIndex = selectedIndex;
										break;
									}
									control = control.Parent;
								}
								while (!(control is System.Windows.Forms.Form));
							}
							if (Ctrl.Controls[(int)num].Enabled & Ctrl.Controls[(int)num].Visible)
							{
								Lbmodule.TabIdxFnd = true;
								Ctrl.Controls[(int)num].Focus();
								break;
							}
							num = -1;
							Lbmodule.TabIdx = (short)((int)Conversion.Fix((double)(Lbmodule.TabIdx + 1)));
							if ((int)Lbmodule.TabIdx > FldCnt - 1)
							{
								Lbmodule.TabIdx = 0;
								TabIndex = -1;
							}
						}
					}
					else if (Ctrl.Controls[(int)num].Controls.Count != 0)
					{
						Lbmodule.KeyDown(Ctrl.Controls[(int)num], FldCnt, Lbmodule.TabIdx - 1, false);
						if (Lbmodule.TabIdxFnd)
						{
							break;
						}
					}
					num = (short)((int)Conversion.Fix((double)(num + 1)));
				}
				while ((int)num <= Ctrl.Controls.Count - 1);
				if (Ctrl is System.Windows.Forms.Form & !Lbmodule.TabIdxFnd & Start)
				{
					Lbmodule.TabIdx = 0;
					while (true)
					{
						Lbmodule.KeyDown(Ctrl, FldCnt, -1, false);
						if (Lbmodule.TabIdxFnd)
						{
							break;
						}
						Lbmodule.TabIdx = (short)((int)Conversion.Fix((double)(Lbmodule.TabIdx + 1)));
					}
				}
			}
		}
	}
}
