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
            this.CopyDb(Src, Strings.Trim(Conversions.ToString(this.Disk.SelectedItem)) + @":\EsoAna.Mdb");
        }

        // Φόρτωση: EsoAna.Mdb from the root of the chosen disk back to the program folder
        private void RestFile()
        {
            if (this.Disk.SelectedIndex == -1)
            {
                this.Disk.Focus();
                return;
            }
            string Src = Strings.Trim(Conversions.ToString(this.Disk.SelectedItem)) + @":\EsoAna.Mdb";
            if (!File.Exists(Src))
            {
                short num = 0x19;
                Lbmodule.ErrMess(ref num);
                return;
            }
            this.CopyDb(Src, Obnolix.My.MyProject.Application.Info.DirectoryPath + @"\EsoAna.Mdb");
            this.FileSize.Text = Strings.Format(FileSystem.FileLen(Obnolix.My.MyProject.Application.Info.DirectoryPath + @"\EsoAna.Mdb"), "####,###,##0");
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
