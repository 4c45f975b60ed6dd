namespace Obnolix
{
	public partial class AadeReceivePar
	{
		// Ηλεκτρονική Παραλαβή: the documents received (GetXml1, read by GetDets1) or transmitted (GetXml2,
		// read by GetDets2) in myDATA; the request goes to the tax office's web service, which is not reached here.
		private void GetXml1()
		{
		}

		private void GetXml2()
		{
		}
	}
}
