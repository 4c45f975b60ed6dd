using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;
using static Obnolix.My.MyProject;
using AxSHDocVw;
using AxMSWinsockLib;
using AxMSChart20Lib;
using Obnolix;
using Obnolix.My;
using Obnolix.My.Resources;
using Microsoft.VisualBasic.MyServices;
using System.Reflection;

namespace Obnolix
{
    public partial class NewsKeim : System.Windows.Forms.Form
    {
        private string Keimeno;
        private Font PrtFont;

        public NewsKeim()
        {
            Load += NewsKeim_Load;
            KeyDown += NewsKeim_KeyDown;
            Resize += NewsKeim_Resize;
            InitializeComponent();
        }

        private void ExitBut_Click(object eventSender, EventArgs eventArgs)
        {
            Close();
        }

        private static void AddTextParam(ADODB.Command cmd, string value)
        {
            cmd.Parameters.Append(cmd.CreateParameter("", DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, Math.Max(1, Strings.Len(value)), value));
        }

        private void NewsKeim_Load(object eventSender, EventArgs eventArgs)
        {
            int X;
            string Sx;
            int y;
            int Av;

            Connection cnn = new Connection();
            Recordset rd = new Recordset();

            cnn.CommandTimeout = 0;
            cnn.CursorLocation = CursorLocationEnum.adUseClient;
            cnn.ConnectionString = "uid=sa;pwd=YOUR_PASSWORD;driver={SQL Server};server=203.0.113.10;database=Examplesoft_Db;";
            cnn.Open();

            ADODB.Command cmd = new ADODB.Command();
            cmd.ActiveConnection = cnn;
            cmd.CommandText = "Select Title,Text From Anews Where Record=?";
            AddTextParam(cmd, Strings.Trim(My.MyProject.Forms.News.Recno.Text));
            rd.Open(cmd, Missing.Value, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            if (rd.RecordCount > 0)
            {
                Lbmodule.FlExtName = My.MyProject.Application.Info.DirectoryPath + @"\News\" + Strings.Trim(Conversions.ToString(rd.Fields[0].Value)) + ".Txt";
                ThemLbl.Text = Conversions.ToString(Operators.ConcatenateObject(ThemLbl.Text, rd.Fields[0].Value));
                Sx = Conversions.ToString(rd.Fields[1].Value);
                y = Strings.Len(Sx);
                int loopTo = y;
                for (Av = 1; Av <= loopTo; Av++)
                {
                    if (Operators.CompareString(Strings.Mid(Sx, Av, 1), Conversions.ToString(Strings.Chr(180)), false) == 0)
                        StringType.MidStmtStr(ref Sx, Av, 1, "'");
                }

                NewsTxt.Rtf = Sx;
            }

            rd.Close();

            X = 1;
            cnn.Execute("Set Dateformat dmy", out _, 1);
            rd.Open( "Select Max(RecordNum) From ReadingTracing", cnn, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (rd.RecordCount > 0)
            {
                if (!Information.IsDBNull(rd.Fields[0].Value))
                    X = Conversions.ToInteger(Operators.AddObject(rd.Fields[0].Value, 1));
            }

            rd.Close();

            ADODB.Command ins = new ADODB.Command();
            ins.ActiveConnection = cnn;
            ins.CommandText = "Insert Into ReadingTracing (RecordNum,DateOfRead,TimeOfRead,Program,SerialNum,ProgramUser,ReadArt) Values ( " + 
                            Conversions.ToString(X) + ",?,?,?,?,'0',?)";
            AddTextParam(ins, Strings.Format(DateAndTime.Now, "dd/MM/yyyy"));
            AddTextParam(ins, Strings.Format(DateAndTime.Now, "hh:mm:ss"));
            AddTextParam(ins, "Eyforia " + Lbmodule.Appl.PrgVer);
            AddTextParam(ins, Strings.Right(Lbmodule.Appl.SerialNo, 5));
            AddTextParam(ins, "Θεματα " + My.MyProject.Forms.News.Recno.Text + 
                            " " + Strings.Trim(Strings.Mid(ThemLbl.Text, 6, Strings.Len(ThemLbl.Text) - 6)) + " ");
            ins.Execute(out _, Missing.Value, 1);
            cnn.Close();
            rd = null;
            cnn = null;
        }

        private void NewsKeim_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {
                case Keys.Escape:
                    {
                        ExitBut_Click(ExitBut, new EventArgs());
                        break;
                    }

                case Keys.F10:
                    {
                        PrtBut_Click(PrtBut, new EventArgs());
                        break;
                    }
            }
        }
        private void PrintPage(object sender, PrintPageEventArgs e)
        {

            SizeF fsize;
            short N;
            string TPrint;
            int Pr;
            int i;
            int c;
            fsize = new SizeF();

            Pr = 0;
            i = (int)Math.Round(e.MarginBounds.Height / (double)PrtFont.Height);
            do
            {
                c = (Strings.InStr(Keimeno, "\n", Microsoft.VisualBasic.CompareMethod.Binary));
                if (c!=0)
                {
                    TPrint = Keimeno.Substring(0, c - 1);
                    Keimeno = Keimeno.Remove(0, c);
                }
                else
                {
                    TPrint = Keimeno;
                    Keimeno = "";
                }

                if (Operators.CompareString(TPrint, "", false) != 0)
                {
                    while (true)
                    {
                        fsize = e.Graphics.MeasureString(TPrint, PrtFont);
                        if (fsize.Width <= e.MarginBounds.Width)
                        {
                            e.Graphics.DrawString(TPrint, PrtFont, Brushes.Black, e.MarginBounds.Left, e.MarginBounds.Top + Pr * PrtFont.Height);
                            break;
                        }
                        else
                        {
                            N = (short)Math.Round(Conversion.Int(TPrint.Length * e.MarginBounds.Width / fsize.Width));
                            var TS = Strings.Left(TPrint, (int)N);
                            TPrint = TPrint.Remove(0, N);
                            e.Graphics.DrawString(TS, PrtFont, Brushes.Black, e.MarginBounds.Left, e.MarginBounds.Top + Pr * PrtFont.Height);
                            Pr = Pr + 1;
                        }
                    }

                    if (e.Cancel)
                    {
                        Keimeno = "";
                        break;
                    }

                    Pr = Pr + 1;
                    if (Pr > i)
                        break;
                }
            }
            while (c != 0);
            if (Keimeno.Length == 0)
            {
                e.HasMorePages = false;
            }
            else
            {
                e.HasMorePages = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void SaveBut_Click(object eventSender, EventArgs eventArgs)
        {
            if (Operators.CompareString(Strings.Trim(NewsTxt.Text), "", false) != 0)
            {
                if (Operators.CompareString(FileSystem.Dir(My.MyProject.Application.Info.DirectoryPath + @"\News", FileAttribute.Directory), "", false) == 0)
                {
                    FileSystem.MkDir(My.MyProject.Application.Info.DirectoryPath + @"\News");
                }

                if (Lbmodule.GetFile("", ""))
                    NewsTxt.SaveFile(Lbmodule.FlExtName, RichTextBoxStreamType.PlainText);
            }
        }

        private void NewsKeim_Resize(object eventSender, EventArgs eventArgs)
        {

            NewsTxt.Left = 3;
            NewsTxt.Top = ThemLbl.Height + 3;
            NewsTxt.Width = this.ClientRectangle.Width - 16 - 3;
            NewsTxt.Height = this.ClientRectangle.Height - ThemLbl.Height - PrtBut.Height - 3 - 6;
            PrtBut.Top = this.ClientRectangle.Height - PrtBut.Height - 3;
            SaveBut.Top = this.ClientRectangle.Height - SaveBut.Height - 3;
            ExitBut.Top = this.ClientRectangle.Height - ExitBut.Height - 3;

        }

        private void NewsTxt_LinkClicked(object sender, System.Windows.Forms.LinkClickedEventArgs e)
        {
            Lbmodule.InterUrl = e.LinkText;
            My.MyProject.Forms.InterLinks.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.InterLinks.Show();
        }
    }
}
