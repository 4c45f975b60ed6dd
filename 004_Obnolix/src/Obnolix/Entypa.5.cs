using Microsoft.VisualBasic;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class Entypa : Form
    {
        private void Page2E3()
        {
            this.Pict[1].Font = new Font(this.Pict[1].Font.Name, 5.5f, this.Pict[1].Font.Style, this.Pict[1].Font.Unit);
            this.CurrentY = 86;
            this.DrawE3Amount(100, 333);
            this.DrawE3Amount(200, 470);
            this.DrawE3Amount(300, 613);
            this.DrawE3Amount(400, 755);
            this.DrawE3Amount(500, 861);

            int[] firstColumnTops = { 146, 166, 185, 206, 245, 282, 305 };
            for (int line = 0; line < firstColumnTops.Length; line++)
            {
                this.CurrentY = (short)firstColumnTops[line];
                this.DrawE3Amount(101 + line, 333);
            }

            int[] secondColumnTops = { 387, 406, 427, 447, 485, 507, 567, 587, 613, 645, 667, 706, 728 };
            for (int line = 0; line < secondColumnTops.Length; line++)
            {
                this.CurrentY = (short)secondColumnTops[line];
                this.DrawE3Amount(201 + line, 470);
            }

            int[] thirdColumnTops = { 387, 406, 427, 447, 485, 507, 567, 587, 613, 645, 667, 811, 830, 853, 873, 891, 929, 969, 1009 };
            for (int line = 0; line < thirdColumnTops.Length; line++)
            {
                this.CurrentY = (short)thirdColumnTops[line];
                this.DrawE3Amount(301 + line, 613);
            }

            this.CurrentY = 1031;
            this.DrawE3Amount(401, 755);

            int[] columnLefts = { 333, 470, 613, 755, 861 };
            int[] summaryTops = { 1071, 1094, 1131, 1151, 1193, 1213, 1234, 1254, 1273, 1313, 1349, 1367, 1385 };
            for (int line = 0; line < summaryTops.Length; line++)
            {
                this.CurrentY = (short)summaryTops[line];
                if (line == 7)
                {
                    this.CurrentX = 0;
                }
                for (int column = 0; column < columnLefts.Length; column++)
                {
                    this.DrawE3Amount((column + 1) * 100 + 20 + line, columnLefts[column]);
                }
            }
        }

        private void DrawE3Amount(int index, int left)
        {
            if (LbForol.E3Out.Fnums[index] != 0)
            {
                this.CurrentX = (short)left;
                this.Wstr = Strings.Format(LbForol.E3Out.Fnums[index] / 100d, "########0.00");
                this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
                Graphics.FromImage(this.Pict[1].Image).DrawString(this.Wstr, this.Pict[1].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
            }
        }
    }
}
