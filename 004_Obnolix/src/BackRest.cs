namespace Obnolix
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class BackRest : Form
    {
        private void FixCtrls(bool OnOff)
        {
            this.Tools.Items[0].Enabled = OnOff;
            this.Tools.Items[1].Enabled = OnOff;
            this.Tools.Items[2].Enabled = OnOff;
            this.KeyPreview = OnOff;
            this.Refresh();
        }

        private void BackRest_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.FlSys = null;
            if (!Lbmodule.Connect())
            {
                ProjectData.EndApp();
            }
        }

        private void BackRest_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {
                case Keys.Return:
                    eventArgs.Handled = true;
                    Lbmodule.KeyDown(this, this.FldCnt, this.ActiveControl.TabIndex, true);
                    this.KeysEnable = true;
                    break;

                case Keys.Down:
                    if (this.KeysEnable)
                    {
                        Lbmodule.KeyDown(this, this.FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                    }
                    break;

                case Keys.Up:
                    if (this.KeysEnable)
                    {
                        Lbmodule.KeyUp(this, this.FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                    }
                    break;

                case Keys.Escape:
                    eventArgs.Handled = true;
                    this.Exodos();
                    break;

                case Keys.F10:
                    eventArgs.Handled = true;
                    Lbmodule.PopStr = "Φύλαξη|Φόρτωση|Έξοδος|";
                    Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
                    switch (Lbmodule.PopSelected)
                    {
                        case 1:
                            this.BackFile();
                            break;

                        case 2:
                            this.RestFile();
                            break;

                        case 3:
                            this.Exodos();
                            break;
                    }
                    break;
            }
            this.Keypr = (int) eventArgs.KeyCode;
        }

        private void BackRest_Load(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.Disconnect();
            DbFile(true);
            this.FlSys = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("Scripting.FileSystemObject", ""));
            Lbmodule.CountCtrls(this, ref this.FldCnt);
            short num;
            string Drv;
            Form argfrmdef = this;
            Lbmodule.FixColors(ref argfrmdef);
            this.Left = checked((int) Math.Round((Lbmodule.MainClWid - this.Width) / 2.0));
            this.Top = checked((int) Math.Round((Lbmodule.MainClHei - this.Height) / 2.0));
            num = 0x43;
            do
            {
                Drv = Conversions.ToString(Strings.Chr((int) num));
                object[] args = new object[] { Drv };
                bool[] copyBack = new bool[] { true };
                object objectValue = NewLateBinding.LateGet(this.FlSys, null, "DriveExists", args, null, null, copyBack);
                if (copyBack[0])
                {
                    Drv = (string) Conversions.ChangeType(RuntimeHelpers.GetObjectValue(args[0]), typeof(string));
                }
                if (Conversions.ToBoolean(objectValue))
                {
                    this.Disk.Items.Add(Strings.Chr((int) num));
                }
                num = (short) unchecked((ushort) (num + 1));
            }
            while (num <= 90);
            this.Disk.SelectedIndex = -1;
            this.FileName.Text = Obnolix.My.MyProject.Application.Info.DirectoryPath + @"\EsoAna.Mdb";
            this.FileSize.Text = Strings.Format(RuntimeHelpers.GetObjectValue(FileSystem.FileLen(Obnolix.My.MyProject.Application.Info.DirectoryPath + @"\EsoAna.Mdb")), "####,###,##0");
            this.ProgBar.Minimum = 0;
            this.ProgBar.Value = 0;
        }

        private void Disk_Leave(object eventSender, EventArgs eventArgs)
        {
            this.KeysEnable = true;
        }

        private void Disk_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            if (this.Disk.SelectedIndex != -1)
            {
                this.DskFree = 0L;
                object objectValue = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(this.FlSys, null, "GetDrive", new object[] { Strings.Trim(Conversions.ToString(this.Disk.SelectedItem)) }, null, null, null));
                if (Conversions.ToBoolean(Operators.AndObject(NewLateBinding.LateGet(objectValue, null, "IsReady", new object[0], null, null, null), Operators.CompareObjectNotEqual(NewLateBinding.LateGet(objectValue, null, "DriveType", new object[0], null, null, null), 4, false))))
                {
                    if (Conversions.ToBoolean(NewLateBinding.LateGet(this.FlSys, null, "fileExists", new object[] { Strings.Trim(Conversions.ToString(this.Disk.SelectedItem)) + ":\\EsoAna.Mdb" }, null, null, null)))
                    {
                        this.DskFree = FileSystem.FileLen(Strings.Trim(Conversions.ToString(this.Disk.SelectedItem)) + ":\\EsoAna.Mdb");
                    }
                    this.DskFree = Conversions.ToLong(Operators.AddObject(this.DskFree, NewLateBinding.LateGet(objectValue, null, "FreeSpace", new object[0], null, null, null)));
                    this.DiskSize.Text = Strings.Format(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(objectValue, null, "TotalSize", new object[0], null, null, null)), "##,###,###,##0");
                    this.FreeSize.Text = Strings.Format(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(objectValue, null, "FreeSpace", new object[0], null, null, null)), "##,###,###,##0");
                }
                else
                {
                    short num2 = 0x19;
                    Lbmodule.ErrMess(ref num2);
                    this.Disk.SelectedIndex = -1;
                    this.DiskSize.Text = "";
                    this.FreeSize.Text = "";
                }
                objectValue = null;
            }
        }

        private void Disk_DropDown(object eventSender, EventArgs eventArgs)
        {
            this.KeysEnable = false;
        }

        private void Exodos()
        {
            this.Close();
        }

        private void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            double num = Conversion.Val(Strings.Mid(e.ClickedItem.Name, 7, 1));
            if (num == 1.0)
            {
                this.BackFile();
            }
            else if (num == 2.0)
            {
                this.RestFile();
            }
            else if (num == 3.0)
            {
                this.Exodos();
            }
        }
    }
}
