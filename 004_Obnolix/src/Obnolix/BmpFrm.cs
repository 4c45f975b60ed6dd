using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class BmpFrm
    {
        public BmpFrm()
        {
            this.Load += new EventHandler(BmpFrm_Load);
            this.Activated += new EventHandler(BmpFrm_Activated);
            InitializeComponent();
        }

        private void BmpFrm_Load(object eventSender, EventArgs eventArgs)
        {
            this.Left = 5;
            this.Top = 10;
            Img.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Images\obnolixIntro" + Conversions.ToString(Lbmodule.ThemeNumber) + ".png");
            if (Lbmodule.PhotoNumber < 3)
            {
                Img2.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Images\IntroPhoto" + Conversions.ToString(Lbmodule.PhotoNumber) + ".png");
            }
            else if (Lbmodule.PhotoNumber == 7)
            {
                Img2.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Images\UserPhoto.jpg");
            }
            else
            {
                Img2.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Images\IntroPhoto" + Conversions.ToString(Lbmodule.PhotoNumber) + ".jpg");
            }
        }

        private void BmpFrm_Activated(object sender, EventArgs e)
        {
            this.SendToBack();
        }
    }
}
