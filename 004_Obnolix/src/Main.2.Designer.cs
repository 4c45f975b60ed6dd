using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace Obnolix
{
	public partial class Main : System.Windows.Forms.Form
	{
		private void GetTheme()
		{
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#141d26")))
			{
				Lbmodule.ThemeNumber = 1;
				Lbmodule.ToolbarColor = "#4b666e";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#092a35")))
			{
				Lbmodule.ThemeNumber = 2;
				Lbmodule.ToolbarColor = "#104455";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#091827")))
			{
				Lbmodule.ThemeNumber = 3;
				Lbmodule.ToolbarColor = "#092337";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#072a42")))
			{
				Lbmodule.ThemeNumber = 4;
				Lbmodule.ToolbarColor = "#0f4162";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#394264")))
			{
				Lbmodule.ThemeNumber = 5;
				Lbmodule.ToolbarColor = "#50597b";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#9ea0ae")))
			{
				Lbmodule.ThemeNumber = 6;
				Lbmodule.ToolbarColor = "#212438";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#acacac")))
			{
				Lbmodule.ThemeNumber = 7;
				Lbmodule.ToolbarColor = "#1a1d28";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#202028")))
			{
				Lbmodule.ThemeNumber = 8;
				Lbmodule.ToolbarColor = "#363844";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#2b2b33")))
			{
				Lbmodule.ThemeNumber = 9;
				Lbmodule.ToolbarColor = "#1c1c24";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#272529")))
			{
				Lbmodule.ThemeNumber = 10;
				Lbmodule.ToolbarColor = "#555152";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#f9f9f9")))
			{
				Lbmodule.ThemeNumber = 11;
				Lbmodule.ToolbarColor = "#014da1";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#b2c6d3")))
			{
				Lbmodule.ThemeNumber = 12;
				Lbmodule.ToolbarColor = "#00436f";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#b4fbf8")))
			{
				Lbmodule.ThemeNumber = 13;
				Lbmodule.ToolbarColor = "#003f63";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#202555")))
			{
				Lbmodule.ThemeNumber = 14;
				Lbmodule.ToolbarColor = "#353b6e";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#c1abc1")))
			{
				Lbmodule.ThemeNumber = 15;
				Lbmodule.ToolbarColor = "#7e3560";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#b09a9e")))
			{
				Lbmodule.ThemeNumber = 16;
				Lbmodule.ToolbarColor = "#5c1f31";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#a9a2a5")))
			{
				Lbmodule.ThemeNumber = 17;
				Lbmodule.ToolbarColor = "#3e0b25";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#f7d8df")))
			{
				Lbmodule.ThemeNumber = 18;
				Lbmodule.ToolbarColor = "#800020";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#e8e7ec")))
			{
				Lbmodule.ThemeNumber = 19;
				Lbmodule.ToolbarColor = "#2a2e37";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#ffffff")))
			{
				Lbmodule.ThemeNumber = 20;
				Lbmodule.ToolbarColor = "#030708";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#e4d5d3")))
			{
				Lbmodule.ThemeNumber = 21;
				Lbmodule.ToolbarColor = "#bd9692";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#dadccf")))
			{
				Lbmodule.ThemeNumber = 22;
				Lbmodule.ToolbarColor = "#aba2a2";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#e5e4e8")))
			{
				Lbmodule.ThemeNumber = 23;
				Lbmodule.ToolbarColor = "#96979b";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#e7e7e7")))
			{
				Lbmodule.ThemeNumber = 24;
				Lbmodule.ToolbarColor = "#9d9999";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#e7e8e2")))
			{
				Lbmodule.ThemeNumber = 25;
				Lbmodule.ToolbarColor = "#3f3d40";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#c8ccc9")))
			{
				Lbmodule.ThemeNumber = 26;
				Lbmodule.ToolbarColor = "#28292e";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#c8ccc9")))
			{
				Lbmodule.ThemeNumber = 27;
				Lbmodule.ToolbarColor = "#595c5a";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#f6f6f6")))
			{
				Lbmodule.ThemeNumber = 28;
				Lbmodule.ToolbarColor = "#675d53";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#e0d4cc")))
			{
				Lbmodule.ThemeNumber = 29;
				Lbmodule.ToolbarColor = "#997255";
			}
			if (Lbmodule.Param.Colors[7] == ColorTranslator.ToOle(ColorTranslator.FromHtml("#dcccbd")))
			{
				Lbmodule.ThemeNumber = 30;
				Lbmodule.ToolbarColor = "#8d5524";
			}
		}

		private void SaveTheme()
		{
			if (Lbmodule.ThemeNumber == 1)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#141d26"));
				Lbmodule.ToolbarColor = "#4b666e";
			}
			if (Lbmodule.ThemeNumber == 2)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#092a35"));
				Lbmodule.ToolbarColor = "#104455";
			}
			if (Lbmodule.ThemeNumber == 3)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#091827"));
				Lbmodule.ToolbarColor = "#092337";
			}
			if (Lbmodule.ThemeNumber == 4)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#072a42"));
				Lbmodule.ToolbarColor = "#0f4162";
			}
			if (Lbmodule.ThemeNumber == 5)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#394264"));
				Lbmodule.ToolbarColor = "#50597b";
			}
			if (Lbmodule.ThemeNumber == 6)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#9ea0ae"));
				Lbmodule.ToolbarColor = "#212438";
			}
			if (Lbmodule.ThemeNumber == 7)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#acacac"));
				Lbmodule.ToolbarColor = "#1a1d28";
			}
			if (Lbmodule.ThemeNumber == 8)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#202028"));
				Lbmodule.ToolbarColor = "#363844";
			}
			if (Lbmodule.ThemeNumber == 9)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#2b2b33"));
				Lbmodule.ToolbarColor = "#1c1c24";
			}
			if (Lbmodule.ThemeNumber == 10)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#272529"));
				Lbmodule.ToolbarColor = "#555152";
			}
			if (Lbmodule.ThemeNumber == 11)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#f9f9f9"));
				Lbmodule.ToolbarColor = "#014da1";
			}
			if (Lbmodule.ThemeNumber == 12)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#b2c6d3"));
				Lbmodule.ToolbarColor = "#00436f";
			}
			if (Lbmodule.ThemeNumber == 13)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#b4fbf8"));
				Lbmodule.ToolbarColor = "#003f63";
			}
			if (Lbmodule.ThemeNumber == 14)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#202555"));
				Lbmodule.ToolbarColor = "#353b6e";
			}
			if (Lbmodule.ThemeNumber == 15)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#c1abc1"));
				Lbmodule.ToolbarColor = "#7e3560";
			}
			if (Lbmodule.ThemeNumber == 16)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#b09a9e"));
				Lbmodule.ToolbarColor = "#5c1f31";
			}
			if (Lbmodule.ThemeNumber == 17)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#a9a2a5"));
				Lbmodule.ToolbarColor = "#3e0b25";
			}
			if (Lbmodule.ThemeNumber == 18)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#f7d8df"));
				Lbmodule.ToolbarColor = "#800020";
			}
			if (Lbmodule.ThemeNumber == 19)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#e8e7ec"));
				Lbmodule.ToolbarColor = "#2a2e37";
			}
			if (Lbmodule.ThemeNumber == 20)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#ffffff"));
				Lbmodule.ToolbarColor = "#030708";
			}
			if (Lbmodule.ThemeNumber == 21)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#e4d5d3"));
				Lbmodule.ToolbarColor = "#bd9692";
			}
			if (Lbmodule.ThemeNumber == 22)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#dadccf"));
				Lbmodule.ToolbarColor = "#aba2a2";
			}
			if (Lbmodule.ThemeNumber == 23)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#e5e4e8"));
				Lbmodule.ToolbarColor = "#96979b";
			}
			if (Lbmodule.ThemeNumber == 24)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#e7e7e7"));
				Lbmodule.ToolbarColor = "#9d9999";
			}
			if (Lbmodule.ThemeNumber == 25)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#e7e8e2"));
				Lbmodule.ToolbarColor = "#3f3d40";
			}
			if (Lbmodule.ThemeNumber == 26)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#c8ccc9"));
				Lbmodule.ToolbarColor = "#28292e";
			}
			if (Lbmodule.ThemeNumber == 27)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#c8ccc9"));
				Lbmodule.ToolbarColor = "#595c5a";
			}
			if (Lbmodule.ThemeNumber == 28)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#f6f6f6"));
				Lbmodule.ToolbarColor = "#675d53";
			}
			if (Lbmodule.ThemeNumber == 29)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#e0d4cc"));
				Lbmodule.ToolbarColor = "#997255";
			}
			if (Lbmodule.ThemeNumber == 30)
			{
				Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#dcccbd"));
				Lbmodule.ToolbarColor = "#8d5524";
			}
			Lbmodule.SaveParam();
		}

		public void Mnu8_Click(object eventSender, System.EventArgs eventArgs)
		{
			ToolStripMenuItem mnu = (ToolStripMenuItem)eventSender;
			Index = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(mnu.Name, 4, 3));
			if (Index != 8 & Index != 801 & Index != 802 & Index != 803 & Index != 804)
			{
				if (Index < 841)
				{
					Index = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(mnu.Name, 5, 2));
					Lbmodule.ThemeNumber = checked((byte)(Index - 10));
					SaveTheme();
					foreach (Control ctl in Controls)
					{
						if (ctl is MdiClient)
						{
							ctl.BackColor = ColorTranslator.FromOle(Lbmodule.Param.Colors[7]);
							break;
						}
					}
					MainTools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
					var _with1 = MainTools;
					Lbmodule.LoadMenuImages(ref _with1);
					MainTools = _with1;
					My.MyProject.Forms.BmpFrm.Close(); // closed, the default instance is made anew
					var _with2 = My.MyProject.Forms.BmpFrm;
					_with2.MdiParent = this;
					_with2.Show();
					_with2.SendToBack();
					My.MyProject.Forms.UserBut.BackColor = ColorTranslator.FromOle(Lbmodule.Param.Colors[7]);
					var _with3 = My.MyProject.Forms.UserBut.UserTools;
					_with3.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
					foreach (ToolStripMenuItem itm in Mnu801.DropDownItems.OfType<ToolStripMenuItem>())
					{
						itm.ForeColor = Color.Black;
						itm.Image = null;
					}
					foreach (ToolStripMenuItem itm in Mnu802.DropDownItems.OfType<ToolStripMenuItem>())
					{
						itm.ForeColor = Color.Black;
						itm.Image = null;
					}
					foreach (ToolStripMenuItem itm in Mnu803.DropDownItems.OfType<ToolStripMenuItem>())
					{
						itm.ForeColor = Color.Black;
						itm.Image = null;
					}
					var _with4 = mnu;
					_with4.ForeColor = ColorTranslator.FromHtml("#d80027");
					_with4.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\Images\\canvas.png");
				}
				else
				{
					Index = Convert.ToInt16(Microsoft.VisualBasic.Strings.Mid(mnu.Name, 6, 1));
					switch (Index)
					{
						case 8:

							LoadFile();
							if (Lbmodule.PhotoNumber == 7)
							{
								My.MyProject.Forms.BmpFrm.Close(); // closed, the default instance is made anew
								var _with5 = My.MyProject.Forms.BmpFrm;
								_with5.MdiParent = this;
								_with5.Show();
								_with5.SendToBack();
								Mnu848.Enabled = false;
							}
							break;
						default:
							if (Index == 7 & Microsoft.VisualBasic.FileSystem.Dir(My.MyProject.Application.Info.DirectoryPath + "\\Images\\UserPhoto.jpg") != "")
							{
								Lbmodule.PhotoNumber = 7;
								Mnu848.Enabled = false;
							}

							if (Index != 7)
								Lbmodule.PhotoNumber = checked((byte)Index);
							My.MyProject.Forms.BmpFrm.Close(); // closed, the default instance is made anew
							var _with6 = My.MyProject.Forms.BmpFrm;
							_with6.MdiParent = this;
							_with6.Show();
							_with6.SendToBack();

							break;
					}
					Lbmodule.Param.FotoNo = Lbmodule.PhotoNumber;
					Lbmodule.SaveParam();
					ToolStripMenuItem itm;
					foreach (var itm_loopVariable in Mnu804.DropDownItems.OfType<ToolStripMenuItem>())
					{
						itm = itm_loopVariable;
						itm.ForeColor = Color.Black;
						itm.Image = null;
						if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Microsoft.VisualBasic.Strings.Mid(itm.Name, 6, 1)) == Lbmodule.PhotoNumber)
						{
							itm.ForeColor = ColorTranslator.FromHtml("#d80027");
							itm.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\Images\\selectedpic.png");
						}
					}
					return;
				}
			}
		}
	}
}
