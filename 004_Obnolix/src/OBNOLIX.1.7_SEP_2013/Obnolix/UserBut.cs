using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
namespace Obnolix
{
    /// <summary>
    /// Экранная кнопка пользователя
    /// </summary>
	public partial class UserBut
	{
		public UserBut()
		{
			Load += UserBut_Load;
			Activated += UserTools_Activated;
			InitializeComponent();
		}

		/// <summary>
		/// Загрузка формы
		/// </summary>
		private void UserBut_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.BackColor = System.Drawing.ColorTranslator.FromOle(Lbmodule.Param.Colors[7]);
			this.UserTools.BackColor = System.Drawing.ColorTranslator.FromHtml(Lbmodule.ToolbarColor);

			this.Top = 0;
			this.Left = Lbmodule.MainClWid - 52;
			this.Height = Lbmodule.MainClHei - My.MyProject.Forms.News.Height - 10;

			UserTools.Width = 40;
		}
		/// <summary>
		/// Активация формы
		/// </summary>
		private void UserTools_Activated(System.Object sender, System.EventArgs e)
		{
			this.AutoSize = true;
			this.Width = 37;
			if (UserTools.Items.Count != 0) {
				var loopTo = Convert.ToByte(UserTools.Items.Count - 1);
				for (byte i = 0; i <= loopTo; i++) {
					UserTools.Items[i].ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
					UserTools.Items[i].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\images\user.png");
				}
			}
		}
		/// <summary>
		/// Кнопка панели инструментов
		/// </summary>
		private void UserTools_ItemClicked(System.Object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			Lbmodule.ProgramMenu(Convert.ToInt16(Math.Round(Conversion.Val(Conversions.ToInteger(e.ClickedItem.Tag)))));
		}
	}
}
