using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using AxMSFlexGridLib;
using AxSHDocVw;

namespace Obnolix
{
    static internal partial class Lbmodule
    {
        public static void FixColors(ref Form Frm)
        {
            Frm.BackColor = ColorTranslator.FromHtml("#dad8dd");

            short i;
            var loopTo = checked((short)(Frm.Controls.Count - 1));
            I = (short)0;
            while (I <= loopTo)
            {
                if (Frm.Controls[I] is AxWebBrowser)
                {
                    I = checked((short)(I + 1));
                }

                if (Operators.CompareString(Frm.Name, "Lbprint", false) != 0 & Operators.CompareString(Frm.Name, "LbCodesDt", false) != 0 & Operators.CompareString(Frm.Name, "ImpKinsHelp", false) != 0)
                {
                    Frm.Controls[I].Font = new Font("tahoma", Frm.Controls[I].Font.Size, Frm.Controls[I].Font.Style);
                }

                if (Frm.Controls[I] is Label & Operators.CompareString(Frm.Controls[I].Name.Substring(0, 3), "Lbl", false) == 0 | Frm.Controls[I] is CheckBox)
                {
                    Frm.Controls[I].BackColor = ColorTranslator.FromHtml("#c4c3c3");
                    Frm.Controls[I].ForeColor = Color.Black;
                }

                if (Frm.Controls[I] is Label & Operators.CompareString(Frm.Controls[I].Name.Substring(0, 3), "Lbl", false) != 0 | Frm.Controls[I] is TextBox | Frm.Controls[I] is AxMSFlexGrid)
                {
                    Frm.Controls[I].BackColor = Color.White;
                    Frm.Controls[I].ForeColor = Color.Black;
                    if (Frm.Controls[I] is AxMSFlexGrid)
                    {
                        Frm.Controls[I].BackColor = ColorTranslator.FromHtml("#e4e4e4");
                        Frm.Controls[I].ForeColor = Color.Black;
                        AxMSFlexGrid GridDis = (AxMSFlexGrid)Frm.Controls[I];
                        GridDis.BackColorSel = Color.Black;
                        GridDis.ForeColorSel = ColorTranslator.FromHtml("#e4e4e4");
                        GridDis.BackColorFixed = ColorTranslator.FromHtml("#c4c3c3");
                        GridDis.ForeColorFixed = Color.Black;
                    }
                }
                if (Frm.Controls[I] is GroupBox)
                {
                    Frm.Controls[I].ForeColor = Color.Black;
                }

                if (Frm.Controls[I] is GroupBox)
                {
                    var GrpDis = (GroupBox)Frm.Controls[I];
                    var loopTo1 = Convert.ToInt16(GrpDis.Controls.Count - 1);
                    J = (short)0;
                    while (J <= loopTo1)
                    {
                        GrpDis.Controls[J].Font = new Font("tahoma", GrpDis.Controls[J].Font.Size, GrpDis.Controls[J].Font.Style);
                        if (GrpDis.Controls[J] is Label & Operators.CompareString(GrpDis.Controls[J].Name.Substring(0, 2), "Lb", false) == 0 | GrpDis.Controls[J] is CheckBox)
                        {
                            GrpDis.Controls[J].BackColor = ColorTranslator.FromHtml("#c4c3c3");
                            GrpDis.Controls[J].ForeColor = Color.Black;
                        }
                        if (GrpDis.Controls[J] is Label & Operators.CompareString(GrpDis.Controls[J].Name.Substring(0, 2), "Lb", false) != 0 | GrpDis.Controls[J] is TextBox)
                        {
                            GrpDis.Controls[J].BackColor = Color.White;
                            GrpDis.Controls[J].ForeColor = Color.Black;
                        }
                        J = Convert.ToInt16(J + 1);
                    }
                }

                if (Frm.Controls[I] is ToolStrip)
                {
                    var Tlb = (ToolStrip)Frm.Controls[I];
                    Tlb.BackColor = ColorTranslator.FromHtml(ToolbarColor);
                    var loopTo2 = Convert.ToInt16(Tlb.Items.Count - 1);
                    J = (short)0;
                    while (J <= loopTo2)
                    {
                        Tlb.Items[J].ImageTransparentColor = Color.Black;
                        Tlb.Items[J].ImageScaling = ToolStripItemImageScaling.None;
                        if (Tlb.Items[J] is ToolStripLabel & Operators.CompareString(Tlb.Items[J].Name.Substring(0, 3), "Lbl", false) == 0)
                        {
                            Tlb.Items[J].BackColor = ColorTranslator.FromHtml("#c4c3c3");
                            Tlb.Items[J].ForeColor = Color.Black;
                        }

                        if (Tlb.Items[J] is ToolStripTextBox)
                        {
                            Tlb.Items[J].BackColor = Color.White;
                            Tlb.Items[J].ForeColor = Color.Black;
                        }

                        J = checked((short)(J + 1));
                    }
                }

                if (Frm.Controls[I] is TabControl)
                {
                    var tabC = (TabControl)Frm.Controls[I];
                    foreach (TabPage page in tabC.TabPages)
                    {
                        page.BackColor = ColorTranslator.FromHtml("#dad8dd");
                    }

                    var loopTo3 = Convert.ToInt16(tabC.Controls.Count - 1);
                    J = (short)0;
                    while (J <= loopTo3)
                    {
                        if (tabC.Controls[J] is Label & Operators.CompareString(tabC.Controls[J].Name.Substring(0, 3), "Lbl", false) == 0 | tabC.Controls[J] is CheckBox)
                        {
                            tabC.Controls[J].BackColor = ColorTranslator.FromHtml("#c4c3c3");
                            tabC.Controls[J].ForeColor = Color.Black;
                        }
                        if (tabC.Controls[J] is Label & Operators.CompareString(tabC.Controls[J].Name.Substring(0, 3), "Lbl", false) != 0 | tabC.Controls[J] is TextBox)
                        {
                            tabC.Controls[J].BackColor = Color.White;
                            tabC.Controls[J].ForeColor = Color.Black;
                        }
                        if (tabC.Controls[J] is GroupBox)
                        {
                            var GrpDis1 = (GroupBox)tabC.Controls[J];
                            var loopTo4 = Convert.ToInt16(GrpDis1.Controls.Count - 1);
                            for (i=0; i <= loopTo4; i++)
                            {
                                if (GrpDis1.Controls[i] is Label & Operators.CompareString(GrpDis1.Controls[i].Name.Substring(0, 2), "Lb", false) == 0 | GrpDis1.Controls[i] is CheckBox)
                                {
                                    GrpDis1.Controls[i].BackColor = ColorTranslator.FromHtml("#c4c3c3");
                                    GrpDis1.Controls[i].ForeColor = Color.Black;
                                }
                                if (GrpDis1.Controls[i] is Label & Operators.CompareString(GrpDis1.Controls[i].Name.Substring(0, 2), "Lb", false) != 0 | GrpDis1.Controls[i] is TextBox)
                                {
                                    GrpDis1.Controls[i].BackColor = Color.White;
                                    GrpDis1.Controls[i].ForeColor = Color.Black;
                                }
                            }
                        }

                        if (tabC.Controls[J] is TabPage)
                        {
                            var tabP = (TabPage)tabC.Controls[J];
                            var loopTo5 = Convert.ToInt16(tabP.Controls.Count - 1);
                            for (i=0; i <= loopTo5; i++)
                            {
                                if (tabP.Controls[i] is AxHost)
                                {
                                    if (tabP.Controls[i + 1] is AxHost)
                                    {
                                        i = (short)(i + 2);
                                    }
                                    else
                                    {
                                        i = (short)(i + 1);
                                    }
                                }

                                if (tabP.Controls[i] is Label & Operators.CompareString(tabP.Controls[i].Name.Substring(0, 3), "Lbl", false) == 0 | tabP.Controls[i] is CheckBox)
                                {
                                    tabP.Controls[i].BackColor = ColorTranslator.FromHtml("#c4c3c3");
                                    tabP.Controls[i].ForeColor = Color.Black;
                                }
                                if (tabP.Controls[i] is Label & Operators.CompareString(tabP.Controls[i].Name.Substring(0, 3), "Lbl", false) != 0 | tabP.Controls[i] is TextBox)
                                {
                                    tabP.Controls[i].BackColor = Color.White;
                                    tabP.Controls[i].ForeColor = Color.Black;
                                }

                                if (tabP.Controls[i] is GroupBox)
                                {
                                    var GrpDis2 = (GroupBox)tabP.Controls[i];
                                    var loopTo6 = Convert.ToInt16(GrpDis2.Controls.Count - 1);
                                    for (short j = 0; j <= loopTo6; j++)
                                    {
                                        if (GrpDis2.Controls[j] is Label & Operators.CompareString(GrpDis2.Controls[j].Name.Substring(0, 2), "Lb", false) == 0 | GrpDis2.Controls[j] is CheckBox)
                                        {
                                            GrpDis2.Controls[j].BackColor = ColorTranslator.FromHtml("#c4c3c3");
                                            GrpDis2.Controls[j].ForeColor = Color.Black;
                                        }
                                        if (GrpDis2.Controls[j] is Label & Operators.CompareString(GrpDis2.Controls[j].Name.Substring(0, 2), "Lb", false) != 0 | GrpDis2.Controls[j] is TextBox)
                                        {
                                            GrpDis2.Controls[j].BackColor = Color.White;
                                            GrpDis2.Controls[j].ForeColor = Color.Black;
                                        }
                                    }
                                }
                                if (tabP.Controls[i] is Panel)
                                {
                                    var panDis = (Panel)tabP.Controls[i];
                                    var loopTo7 = Convert.ToInt16(panDis.Controls.Count - 1);
                                    for (short m = 0; m <= loopTo7; m++)
                                    {
                                        if (panDis.Controls[m] is Label & Operators.CompareString(panDis.Controls[m].Name.Substring(0, 3), "Lbl", false) == 0 | panDis.Controls[m] is CheckBox)
                                        {
                                            panDis.Controls[m].BackColor = ColorTranslator.FromHtml("#c4c3c3");
                                            panDis.Controls[m].ForeColor = Color.Black;
                                        }
                                        else if (panDis.Controls[m] is Label & Operators.CompareString(panDis.Controls[m].Name.Substring(0, 3), "Lbl", false) != 0 | panDis.Controls[m] is TextBox)
                                        {
                                            panDis.Controls[m].BackColor = Color.White;
                                            panDis.Controls[m].ForeColor = Color.Black;
                                        }
                                        else if (panDis.Controls[m] is Panel)
                                        {
                                            var panDis2 = (Panel)panDis.Controls[m];
                                            var loopTo8 = Convert.ToInt16(panDis2.Controls.Count - 1);
                                            for (short k = 0; k <= loopTo8; k++)
                                            {
                                                if (panDis2.Controls[k] is Label & Operators.CompareString(panDis2.Controls[k].Name.Substring(0, 3), "Lbl", false) == 0 | panDis2.Controls[k] is CheckBox)
                                                {
                                                    panDis2.Controls[k].BackColor = ColorTranslator.FromHtml("#c4c3c3");
                                                    panDis2.Controls[k].ForeColor = Color.Black;
                                                }
                                                if (panDis2.Controls[k] is Label & Operators.CompareString(panDis2.Controls[k].Name.Substring(0, 3), "Lbl", false) != 0 | panDis2.Controls[k] is TextBox)
                                                {
                                                    panDis2.Controls[k].BackColor = Color.White;
                                                    panDis2.Controls[k].ForeColor = Color.Black;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        J = checked((short)(J + 1));
                    }
                }
                I = checked((short)(I + 1));
            }
        }
    }
}
