namespace Obnolix
{
    using Obnolix.My;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Windows.Forms;

    internal static partial class Lbmodule
    {
        public static void LoadImages(ref ToolStrip Tools)
        {
            Tools.Items[0].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Select.png");
            Tools.Items[1].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\New.png");
            Tools.Items[2].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Upd.png");
            Tools.Items[3].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Delete.png");
            Tools.Items[4].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Print.png");
            Tools.Items[5].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Copy.png");
            Tools.Items[6].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\PgUp.png");
            Tools.Items[7].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\RowUp.png");
            Tools.Items[8].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\RowDn.png");
            Tools.Items[9].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\PgDn.png");
            Tools.Items[10].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Exit.png");
        }

        public static void LoadMenuImages(ref ToolStrip Tools)
        {
            Tools.Items[15].Image = Lbmodule.ImageFromFile(Conversions.ToString(Operators.ConcatenateObject(MyProject.Application.Info.DirectoryPath + @"\Images\Kwdikos asfaleias" + Conversions.ToString(ThemeNumber), Interaction.IIf(ViewMode == 3, "-tablet.png", ".png"))));
            Tools.Items[16].Image = Lbmodule.ImageFromFile(Conversions.ToString(Operators.ConcatenateObject(MyProject.Application.Info.DirectoryPath + @"\Images\Password" + Conversions.ToString(ThemeNumber), Interaction.IIf(ViewMode == 3, "-tablet.png", ".png"))));
            if (ViewMode == 2)
            {
                Tools.Items[0].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\1.Etaireies-L.png");
                Tools.Items[1].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\2.Kiniseis Esodwn Exodwn-L.png");
                Tools.Items[2].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\3.Logistiko Sxedio-L.png");
                Tools.Items[3].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\4.Pelates-L.png");
                Tools.Items[4].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\5.Promitheutes-L.png");
                Tools.Items[5].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\6.Pagia-L.png");
                Tools.Items[6].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\7.Oikodomika-L.png");
                Tools.Items[7].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\8.Apografi-L.png");
                Tools.Items[8].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\9.Import-Export-L.png");
                Tools.Items[9].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\10.Metoxoi-L.png");
                Tools.Items[10].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\11.Selected-Comp-L.png");
                Tools.Items[11].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\12.Live-Support-L.png");
                Tools.Items[12].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\13.Live-Update-L.png");
                Tools.Items[13].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\14.Date-L.png");
                Tools.Items[14].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\15.Useful-links-L.png");
                Tools.Items[17].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\18.BackUp-L.png");
                Tools.Items[18].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\19.Ypoxrewseis-L.png");
                Tools.Items[19].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\20.MyAccount-L.png");
            }
            else if (ViewMode == 1)
            {
                Tools.Items[0].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\1.Etaireies-D.png");
                Tools.Items[1].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\2.Kiniseis Esodwn Exodwn-D.png");
                Tools.Items[2].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\3.Logistiko Sxedio-D.png");
                Tools.Items[3].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\4.Pelates-D.png");
                Tools.Items[4].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\5.Promitheutes-D.png");
                Tools.Items[5].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\6.Pagia-D.png");
                Tools.Items[6].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\7.Oikodomika-D.png");
                Tools.Items[7].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\8.Apografi-D.png");
                Tools.Items[8].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\9.Import-Export-D.png");
                Tools.Items[9].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\10.Metoxoi-D.png");
                Tools.Items[10].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\11.Selected-Comp-D.png");
                Tools.Items[11].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\12.Live-Support-D.png");
                Tools.Items[12].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\13.Live-Update-D.png");
                Tools.Items[13].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\14.Date-D.png");
                Tools.Items[14].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\15.Useful-links-D.png");
                Tools.Items[17].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\18.BackUp-D.png");
                Tools.Items[18].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\19.Ypoxrewseis-D.png");
                Tools.Items[19].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\20.MyAccount-D.png");
            }
            else
            {
                Tools.Items[0].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\1.Etaireies-T.png");
                Tools.Items[1].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\2.Kiniseis Esodwn Exodwn-T.png");
                Tools.Items[2].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\3.Logistiko Sxedio-T.png");
                Tools.Items[3].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\4.Pelates-T.png");
                Tools.Items[4].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\5.Promitheutes-T.png");
                Tools.Items[5].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\6.Pagia-T.png");
                Tools.Items[6].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\7.Oikodomika-T.png");
                Tools.Items[7].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\8.Apografi-T.png");
                Tools.Items[8].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\9.Import-Export-T.png");
                Tools.Items[9].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\10.Metoxoi-T.png");
                Tools.Items[10].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\11.Selected-Comp-T.png");
                Tools.Items[11].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\12.Live-Support-T.png");
                Tools.Items[12].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\13.Live-Update-T.png");
                Tools.Items[13].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\14.Date-T.png");
                Tools.Items[14].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\15.Useful-links-T.png");
                Tools.Items[17].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\18.BackUp-T.png");
                Tools.Items[18].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\19.Ypoxrewseis-T.png");
                Tools.Items[19].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\20.MyAccount-T.png");
            }
        }

        public static void LoadPrtImages(ref ToolStrip Tools, byte LoadType)
        {
            switch (LoadType)
            {
                case 0:
                    Tools.Items[0].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Screen.png");
                    Tools.Items[1].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Print.png");
                    Tools.Items[2].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Exit.png");
                    Tools.Items[0].ToolTipText = "Οθόνη";
                    Tools.Items[1].ToolTipText = "Εκτύπωση";
                    Tools.Items[2].ToolTipText = "Έξοδος";
                    return;

                case 1:
                    Tools.Items[0].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Screen.png");
                    Tools.Items[1].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Print.png");
                    Tools.Items[2].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Export.png");
                    Tools.Items[3].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Internet.png");
                    Tools.Items[4].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Exit.png");
                    Tools.Items[0].ToolTipText = "Οθόνη";
                    Tools.Items[1].ToolTipText = "Εκτύπωση";
                    Tools.Items[2].ToolTipText = "Αρχείο";
                    Tools.Items[3].ToolTipText = "Ηλεκτρονική Αποστολή";
                    Tools.Items[4].ToolTipText = "Έξοδος";
                    return;

                case 2:
                    Tools.Items[0].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Screen.png");
                    Tools.Items[1].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Print.png");
                    Tools.Items[2].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Export.png");
                    Tools.Items[3].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + @"\Images\Exit.png");
                    Tools.Items[0].ToolTipText = "Οθόνη";
                    Tools.Items[1].ToolTipText = "Εκτύπωση";
                    Tools.Items[2].ToolTipText = "Αρχείο";
                    Tools.Items[3].ToolTipText = "Έξοδος";
                    break;
            }
        }
    }
}
