using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    internal static partial class Lbmodule
    {
        // ένα ποσό όπως το δείχνει η οθόνη (1.234,56) σε λεπτά
        public static int Cents(string Txt)
        {
            return checked((int)Math.Round(Conversion.Val(Strings.Replace(Strings.Replace(Txt, ".", ""), ",", ".")) * 100));
        }

        // ο αριθμός του πεδίου με Dec δεκαδικά, με διαχωριστικό χιλιάδων όταν Xil (όπως FixNumLbl)
        public static void FixNumTxt(Control Numb, short Dec, bool Xil = false)
        {
            if (Operators.CompareString(Strings.Trim(Numb.Text), "", false) == 0)
                Numb.Text = "0";
            if (!Versioned.IsNumeric((object) Numb.Text))
                Numb.Text = "0";
            string str = Dec > 0 ? "0." + new string('0', (int) Dec) : "0";
            str = Strings.Format((object) Math.Round(Conversions.ToDouble(Numb.Text), (int) Dec), (Xil ? "#,##" : "") + str);
            if (Numb is TextBox && Strings.Len(str) > ((TextBox) Numb).MaxLength)
                str = Strings.Format((object) Math.Round(Conversions.ToDouble(Numb.Text), (int) Dec), Dec > 0 ? "0." + new string('0', (int) Dec) : "0");
            Numb.Text = str;
        }

        // ημερομηνία σε μορφή ηη/μμ/εεεε από ηη/μμ/εε, ηημμεε, ηημμεεεε, ηη.μμ ή ηημμ (τρέχον έτος)
        public static bool FixDate(ref string D)
        {
            string S = Strings.Trim(D);
            string[] parts;
            if (S.IndexOfAny(new char[] { '/', '.', '-', ' ' }) >= 0)
                parts = S.Split(new char[] { '/', '.', '-', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            else
            {
                switch (Strings.Len(S))
                {
                    case 4:
                        parts = new string[] { Strings.Mid(S, 1, 2), Strings.Mid(S, 3, 2) };
                        break;
                    case 6:
                    case 8:
                        parts = new string[] { Strings.Mid(S, 1, 2), Strings.Mid(S, 3, 2), Strings.Mid(S, 5) };
                        break;
                    default:
                        return false;
                }
            }
            if (parts.Length < 2 || parts.Length > 3)
                return false;
            int Day, Mon, Yea;
            if (!int.TryParse(parts[0], out Day) || !int.TryParse(parts[1], out Mon))
                return false;
            if (parts.Length == 2)
                Yea = (Lbmodule.Sdate == DateTime.MinValue ? DateTime.Today : Lbmodule.Sdate).Year;
            else if (!int.TryParse(parts[2], out Yea) || (parts[2].Length != 2 && parts[2].Length != 4))
                return false;
            if (Yea < 100)
                Yea += Yea < 30 ? 2000 : 1900;
            if (Mon < 1 || Mon > 12 || Yea < 1 || Day < 1 || Day > DateTime.DaysInMonth(Yea, Mon))
                return false;
            D = Strings.Format((object) new DateTime(Yea, Mon, Day), "dd/MM/yyyy");
            return true;
        }

        // γράφει την Param (χρώματα, κωδικοί, εργασίες μενού, φωτογραφία) πίσω στο Param.Bt, όπως τη διαβάζει η LoadParam
        public static void SaveParam()
        {
            checked
            {
                FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\Param.Bt", OpenMode.Binary, OpenAccess.Write, OpenShare.Shared, -1);
                FileSystem.FilePut(1, Lbmodule.Param.Colors, 1L);
                FileSystem.FilePut(1, Lbmodule.Param.PassWrd, (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + 1), false, true);
                FileSystem.FilePut(1, Lbmodule.Param.MnuJobs, (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + unchecked (Lbmodule.Param.PassWrd.Length) * Strings.Len(Lbmodule.Param.PassWrd[0]) + 1));
                FileSystem.FilePut(1, Conversions.ToString(Lbmodule.Param.FotoNo), (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + unchecked (Lbmodule.Param.PassWrd.Length) * Strings.Len(Lbmodule.Param.PassWrd[0]) + Lbmodule.Param.MnuJobs.Length * Strings.Len(Lbmodule.Param.MnuJobs[0, 0]) + 1), false);
                FileSystem.FileClose(new int[1] { 1 });
            }
        }

        // στοιχεία Α.Φ.Μ. από την υπηρεσία της Γ.Γ.Π.Σ.: η υπηρεσία δεν είναι προσβάσιμη εδώ, η εγγραφή μένει κενή
        public static void GetAfmData(string Gcode, string Gpass, string Lafm, string Pafm, ref Lbmodule.XmlAflRec Rec, ref TextBox AfmDt)
        {
            Rec.Initialize();
            Rec.Epon = "";
            Rec.Titlos = "";
            Rec.NomMorf = "";
            Rec.NpFp = "";
            Rec.Eidos = "";
            Rec.DtEnarx = "";
            Rec.DtLixi = "";
            Rec.Doy = "";
            Rec.DoyName = "";
            Rec.Tk = "";
            Rec.Polh = "";
            Rec.Addr = "";
            Rec.AfmEid = "";
            AfmDt.Text = "Δεν βρέθηκαν στοιχεία για το Α.Φ.Μ. " + Strings.Trim(Pafm);
        }
    }
}
