using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class AadeReceivePar
	{
		// Ηλεκτρονική Παραλαβή: the documents received in myDATA (RequestDocs, GetXml1: each read by GetDets1 as an
		// expense) or transmitted (RequestTransmittedDocs, GetXml2: each read by GetDets2), from the mark on the screen
		// on, for the company's VAT number with its myDATA user (AadeCode, AadePass); the last mark read is left on the
		// screen. Each GetDets reads one document (it looks its totals up from the text's start).
		private void GetXml1()
		{
			GetDocs("RequestDocs");
		}

		private void GetXml2()
		{
			GetDocs("RequestTransmittedDocs");
		}

		private void GetDocs(string Op)
		{
			string Answer = GetXml(Op);
			string MaxMark = Strings.Trim(Mark.Text);
			int P = Strings.InStr(Answer, "<invoice>");
			while (P != 0)
			{
				int E = Strings.InStr(P, Answer, "</invoice>");
				InvTxt = Strings.Mid(Answer, P, E - P + 10);
				if (Op == "RequestDocs")
				{
					Lbprog.Xflag = "1";
					GetDets1(ref MaxMark);
				}
				else
					GetDets2(ref MaxMark);
				if (Lbprog.Xdiak)
					break;
				P = Strings.InStr(E, Answer, "<invoice>");
			}
			EndXml(Answer, MaxMark);
		}

		private string GetXml(string Op)
		{
			ParErr.Text = "";
			if (Strings.Trim(Ccode.Text) == "")
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				return "";
			}
			string ErrTxt = "";
			string Answer = AadeSendPar.AadeCall(Op, "?mark=" + Strings.Trim(Mark.Text) + "&entityVatNumber=" + Afm, null, AadeCode, AadePass, ref ErrTxt);
			if (ErrTxt != "")
				Interaction.MsgBox(ErrTxt, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
			return Answer;
		}

		private void EndXml(string Answer, string MaxMark)
		{
			if (Answer == "")
				return;
			Mark.Text = MaxMark;
			ParErr.Text = ParErr.Text + "Παραλαβή έως Μ.ΑΡ.Κ. " + MaxMark + ": " + Conversions.ToString((Strings.Len(Answer) - Strings.Len(Answer.Replace("<invoice>", ""))) / 9) + " παραστατικά.\r\n";
		}
	}
}
