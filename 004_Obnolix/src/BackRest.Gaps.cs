namespace Obnolix
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class BackRest : Form
    {
        // Φύλαξη: EsoAna.Mdb of the program folder to the root of the chosen disk
        private void BackFile()
        {
            if (this.Disk.SelectedIndex == -1)
            {
                this.Disk.Focus();
                return;
            }
            string Src = Obnolix.My.MyProject.Application.Info.DirectoryPath + @"\EsoAna.Mdb";
            if (FileSystem.FileLen(Src) > this.DskFree)
            {
                short num = 0x19;
                Lbmodule.ErrMess(ref num);
                return;
            }
            this.CopyDb(Src, DiskFile());
        }

        // Φόρτωση: EsoAna.Mdb from the root of the chosen disk back to the program folder
        private void RestFile()
        {
            if (this.Disk.SelectedIndex == -1)
            {
                this.Disk.Focus();
                return;
            }
            string Src = DiskFile();
            if (!File.Exists(Src))
            {
                short num = 0x19;
                Lbmodule.ErrMess(ref num);
                return;
            }
            this.CopyDb(Src, Obnolix.My.MyProject.Application.Info.DirectoryPath + @"\EsoAna.Mdb");
            DbFile(false);
            this.FileSize.Text = Strings.Format(FileSystem.FileLen(Obnolix.My.MyProject.Application.Info.DirectoryPath + @"\EsoAna.Mdb"), "####,###,##0");
        }

        // EsoAna.Mdb of the program folder stands for the esoana database of PostgreSQL (the ADODB stand-in's mapping):
        // Back writes what the database holds into the file (pg_dump), else the file is loaded back into it (pg_restore);
        // the server from the same settings as the stand-in's (PGHOST, PGPORT, PGUSER, PGPASSWORD).
        private static void DbFile(bool Back)
        {
            string Fl = Path.Combine(Obnolix.My.MyProject.Application.Info.DirectoryPath, "EsoAna.Mdb");
            var Ps = new System.Diagnostics.ProcessStartInfo(Back ? "pg_dump" : "pg_restore", (Back ? "-Fc -f \"" + Fl + "\" " : "--clean --if-exists --single-transaction -d ") + "esoana" + (Back ? "" : " \"" + Fl + "\""));
            Ps.UseShellExecute = false;
            Ps.RedirectStandardError = true;
            foreach (string[] Set in new[] { new[] { "PGHOST", "127.0.0.1" }, new[] { "PGUSER", "postgres" }, new[] { "PGPASSWORD", "postgres" } })
                if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable(Set[0])))
                    Ps.EnvironmentVariables[Set[0]] = Set[1];
            using (var Pr = System.Diagnostics.Process.Start(Ps))
            {
                string Err = Pr.StandardError.ReadToEnd();
                Pr.WaitForExit();
                if (Pr.ExitCode != 0)
                    Interaction.MsgBox(Err, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
            }
        }

        // EsoAna.Mdb at the root of the chosen disk; where disks have no letters, drive C is this machine's root (as
        // the file system stand-in gives it).
        private string DiskFile()
        {
            return (Path.DirectorySeparatorChar == '/' ? "/" : Strings.Trim(Conversions.ToString(this.Disk.SelectedItem)) + @":\") + "EsoAna.Mdb";
        }

        private void CopyDb(string Src, string Dst)
        {
            this.FixCtrls(false);
            this.Cursor = Cursors.WaitCursor;
            using (FileStream Fin = new FileStream(Src, FileMode.Open, FileAccess.Read))
            using (FileStream Fout = new FileStream(Dst, FileMode.Create, FileAccess.Write))
            {
                byte[] Buf = new byte[0x10000];
                this.ProgBar.Value = 0;
                this.ProgBar.Maximum = checked((int) (Fin.Length / Buf.Length) + 1);
                int Cnt;
                while ((Cnt = Fin.Read(Buf, 0, Buf.Length)) > 0)
                {
                    Fout.Write(Buf, 0, Cnt);
                    if (this.ProgBar.Value < this.ProgBar.Maximum)
                        this.ProgBar.Value++;
                    Application.DoEvents();
                }
            }
            this.ProgBar.Value = 0;
            this.Cursor = Cursors.Default;
            this.FixCtrls(true);
        }
    }
}
