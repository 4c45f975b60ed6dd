using System;

namespace Obnolix
{
	public partial class BackAna : System.Windows.Forms.Form
	{
		// minimal: should write the SQL Server backup EsoAna.Bak to the program folder (AccSql != 0 only)
		private bool BackupSql()
		{
			return false;
		}

		// minimal: should send the zip to the maker's FTP server; no traffic leaves this machine, so i <> 0 (not sent)
		private void DetailedOpenFTPURL(string Filename, string Sfilename, ref short i)
		{
			i = 1;
		}
	}
}
