using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;

namespace Obnolix
{
	public partial class Entypa : System.Windows.Forms.Form
	{
        //ENTYPA ΔΙΑΜΕΡΙΣΜΑΤΟΣ ΤΟΥ ΕΝΤΥΠΟΥ ΥΠ.ΟΙΚ.57
        void ShowForDiam()
        {
            string Lstring;
            int Mofor;
            int[] Lsu = new int[2];
            
            // ΜΗΔΕΝΙΖΟΥΜΕ ΤΟΝ ΠΙΝΑΚΑ ΤΗΣ ΥΠΟ ΑΛΛΑΓΗ ΕΙΔΟΥΣ ΔΙΑΜΕΡΙΣΜΑ
            ForDiam[0] = 0;ForDiam[1] = 0;ForDiam[2] = 0;ForDiam[3] = 0;ForDiam[4] = 0;
            
            // ΦΟΡΤΩΝΟΥΜΕ ΤΙΣ EIKONES TYPOW A & B
            for (I = 0; I <= 1; I++)
            {
                PgBut[I].Visible = true;
            }
            
            Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Diam1.jpg");
            Pict[1].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Diam2.jpg");
            
            if ((RstRslt1.RecordCount > 0))
            {
                Lbmodule.TypSend = 1;
                Lbmodule.TypAfm = "";

                if ((Strings.Trim(Conversions.ToString(RstRslt1.Fields[14].Value)) == Strings.Trim(Conversions.ToString(RstRslt1.Fields[21].Value))))
                {
                    Lbmodule.TypSend = 0;
                }
                else if ((Strings.Left(Conversions.ToString(RstRslt1.Fields[22].Value), 1) == "1"))
                {
                    Lbmodule.TypSend = 2;
                }
                Lbmodule.TypAfm = Strings.Trim(Conversions.ToString(RstRslt1.Fields[14].Value));
                Lcode[0] = Conversions.ToString(RstRslt1.Fields[17].Value);
                Lpass[0] = Conversions.ToString(RstRslt1.Fields[18].Value);
                Lcode[1] = Conversions.ToString(RstRslt1.Fields[19].Value);
                Lpass[1] = Conversions.ToString(RstRslt1.Fields[20].Value);
                Lcode[2] = Conversions.ToString(RstRslt1.Fields[23].Value);
                Lpass[2] = Conversions.ToString(RstRslt1.Fields[24].Value);

                //ΣΤΟΙΧΕΙΑ ΔΙΑΜΕΡΙΣΜΑΤΟΣ
                Pict[0].Font = new Font(Pict[0].Font.Name, (float)3.5, Pict[0].Font.Style, Pict[0].Font.Unit);
                CurrentY = 172;
                CurrentX = 733;
                Lstring = Conversions.ToString(Letos);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                CurrentY = 189;
                CurrentX = 733;
                Lstring = Conversions.ToString(Lapo);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                CurrentY = 223;
                CurrentX = 687;
                Lstring = Conversions.ToString(RstRslt1.Fields[14].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                CurrentY = 211;
                CurrentX = 163;
                Lstring = Conversions.ToString(RstRslt1.Fields[15].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                CurrentX = 687;
                Lstring = Conversions.ToString(RstRslt1.Fields[16].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                //'ΣΤΟΙΧΕΙΑ ΥΠΟΧΡΕΟΥ

                CurrentY = 385;
                CurrentX = 133;
                Lstring = Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[1].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                CurrentY = 415;
                CurrentX = 133;
                Lstring = Strings.Trim(Conversions.ToString(RstRslt1.Fields[2].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                CurrentY = 443;
                CurrentX = 133;
                Lstring = Strings.Trim(Conversions.ToString(RstRslt1.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[4].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[5].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                CurrentX = 580;
                Lstring = Strings.Trim(Conversions.ToString(RstRslt1.Fields[6].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);




                //'ΣΤΟΙΧΕΙΑ ΚΑΤΑΣΤΗΜΑΤΟΣ

                CurrentY = 559;
                CurrentX = 290;
                Lstring = Strings.Trim(Conversions.ToString(RstRslt1.Fields[7].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[8].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                CurrentY = 587;
                CurrentX = 161;
                Lstring = Strings.Trim(Conversions.ToString(RstRslt1.Fields[9].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                Pict[0].Font = new Font(Pict[0].Font.Name, 3, Pict[0].Font.Style, Pict[0].Font.Unit);
                CurrentX = 330;
                Lstring = Strings.Trim(Conversions.ToString(RstRslt1.Fields[10].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[11].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[12].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                Pict[0].Font = new Font(Pict[0].Font.Name, (float)3.5, Pict[0].Font.Style, Pict[0].Font.Unit);
                CurrentX = 580;
                Lstring = Strings.Trim(Conversions.ToString(RstRslt1.Fields[13].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                //'ΣΤΟΙΧΕΙΑ ΠΟΣΟΤΩΝ

                //ΑΡΘΡΟ 46
                CurrentY = 717;
                CurrentX = 760;
                Lstring = new string(' ', 5 - Strings.Len(My.MyProject.Forms.PrtForDiam.Aa[0].Text)) + My.MyProject.Forms.PrtForDiam.Aa[0].Text;
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                //ΑΡΘΡΟ 47
                CurrentY = 744;
                CurrentX = 760;
                Lstring = new string(' ', 5 - Strings.Len(My.MyProject.Forms.PrtForDiam.Aa[1].Text)) + My.MyProject.Forms.PrtForDiam.Aa[1].Text;
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                //ΑΡΘΡΟ 48
                CurrentY = 771;
                CurrentX = 760;
                Lstring = new string(' ', 5 - Strings.Len(My.MyProject.Forms.PrtForDiam.Aa[2].Text)) + My.MyProject.Forms.PrtForDiam.Aa[2].Text;
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                //ΑΡΘΡΟ 49
                CurrentY = 799;
                CurrentX = 760;
                Lstring = new string(' ', 5 - Strings.Len(My.MyProject.Forms.PrtForDiam.Aa[3].Text)) + My.MyProject.Forms.PrtForDiam.Aa[3].Text;
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                //ΑΡΘΡΟ 46Α
                CurrentY = 243;
                CurrentX = 760;
                Lstring = new string(' ', 5 - Strings.Len(My.MyProject.Forms.PrtForDiam.Aa[4].Text)) + My.MyProject.Forms.PrtForDiam.Aa[4].Text;
                System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                //ΑΡΘΡΟ 47Α
                CurrentY = 271;
                CurrentX = 760;
                Lstring = new string(' ', 5 - Strings.Len(My.MyProject.Forms.PrtForDiam.Aa[5].Text)) + My.MyProject.Forms.PrtForDiam.Aa[5].Text;
                System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                //ΑΡΘΡΟ 48Α
                CurrentY = 299;
                CurrentX = 760;
                Lstring = new string(' ', 5 - Strings.Len(My.MyProject.Forms.PrtForDiam.Aa[6].Text)) + My.MyProject.Forms.PrtForDiam.Aa[6].Text;
                System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                //ΑΡΘΡΟ ΣΥΝΟΛΙΚΗ ΑΣΦΑΛ ΕΙΣΦ
                CurrentY = 341;
                CurrentX = 760;
                Lstring = new string(' ', 5 - Strings.Len(My.MyProject.Forms.PrtForDiam.Aa[7].Text)) + My.MyProject.Forms.PrtForDiam.Aa[7].Text;
                System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                //'ΒΡΙΣΚΩ ΤΑ ΠΟΣΑ ΓΙΑ ΔΙΑΜΕΡΙΣΜΑ
                Lsu[0] = 0;
                Lsu[1] = 0;
                RstRslt2.Open("Select Klog,Sum(Kaxia) From KinDet Where Ccode='" + SqlText(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10))) + "' And Left(Xdate,6)='" +
                Conversions.ToString(Letos) + Interaction.IIf((Lapo <= 9), ("0" + Conversions.ToString(Lapo)), (Conversions.ToString(Lapo))) + "' And (Klog='" +
                SqlText(Llog[0]) + "' Or Klog='" + SqlText(Llog[1]) + "' Or Klog='" + SqlText(Llog[2]) + "' Or Klog='" + SqlText(Llog[3]) + "' Or Klog='" +
                SqlText(Llog[4]) + "') Group By Klog", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);


                RstRslt3.Open("Select Klog,Sum(Kotax) From KinDet Where Kaxia=0 And Ccode='" + SqlText(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10))) + "' And Left(Xdate,6)='" +
                Conversions.ToString(Letos) + Interaction.IIf((Lapo <= 9), ("0" + Conversions.ToString(Lapo)), (Conversions.ToString(Lapo))) + "' And (Klog='" +
                SqlText(Llog[0]) + "' Or Klog='" + SqlText(Llog[1]) + "' Or Klog='" + SqlText(Llog[2]) + "' Or Klog='" + SqlText(Llog[3]) + "' Or Klog='" +
                SqlText(Llog[4]) + "') Group By Klog", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);

                if ((RstRslt2.RecordCount > 0))
                {

                    do
                    {
                        for (J = 0; J <= 4; J++)
                        {
                            if ((Strings.Trim(Conversions.ToString(RstRslt2.Fields[0].Value)) == Llog[J]))
                            {
                                if ((J <= 3))
                                {
                                    Mofor = Conversions.ToInteger(RstRslt2.Fields[1].Value);
                                    if ((RstRslt3.RecordCount > 0))
                                    {
                                        RstRslt3.MoveFirst();
                                        do
                                        {
                                            if ((Strings.Trim(Conversions.ToString(RstRslt3.Fields[0].Value)) == Llog[J]))
                                            {
                                                Mofor = Conversions.ToInteger(Operators.AddObject(Mofor, RstRslt3.Fields[1].Value));
                                                break;
                                            }
                                            RstRslt3.MoveNext();
                                        } while (!RstRslt3.EOF);
                                    }

                                    

                                    CurrentY = (short)Math.Round((14440 + J * 410) / 15d);
                                    switch (J)
                                    {
                                        case 0:
                                            CurrentX = 247;
                                            Lstring = Strings.Format((Mofor / 50d), "#####0");
                                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                                            CurrentX = 513;
                                            Lstring = Strings.Format((Mofor / 50d), "#####0");
                                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                                            ForDiam[0] = (int)Math.Round(Mofor / 50d);
                                            break;
                                        case 1:
                                            CurrentX = 247;
                                            Lstring = Strings.Format((Mofor / 150d), "#####0");
                                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                                            CurrentX = 513;
                                            Lstring = Strings.Format((Mofor / 150d), "#####0");
                                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                                            ForDiam[1] = (int)Math.Round(Mofor / 150d);
                                            break;
                                        case 2:
                                            CurrentX = 247;
                                            Lstring = Strings.Format((Mofor / 300d), "#####0");
                                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                                            CurrentX = 513;
                                            Lstring = Strings.Format((Mofor / 300d), "#####0");
                                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                                            ForDiam[2] = (int)Math.Round(Mofor / 300d);
                                            break;
                                        case 3:
                                            CurrentX = 247;
                                            Lstring = Strings.Format((Mofor / 400d), "#####0");
                                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                                            CurrentX = 513;
                                            Lstring = Strings.Format((Mofor / 400d), "#####0");
                                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                                            ForDiam[3] = (int)Math.Round(Mofor / 400d);
                                            break;
                                    }

                                    CurrentX = 760;
                                    Lstring = Strings.Format((Mofor / 100d), "#####0.00");
                                    System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                                    Lsu[0] = Lsu[0] + Mofor;
                                    
                                }
                                else
                                {
                                    CurrentY = 577;
                                    Mofor = Conversions.ToInteger(RstRslt2.Fields[1].Value);
                                    if ((RstRslt3.RecordCount > 0))
                                    {
                                        RstRslt3.MoveFirst();
                                        do
                                        {
                                            if ((Strings.Trim(Conversions.ToString(RstRslt3.Fields[0].Value)) == Llog[4]))
                                            {
                                                Mofor = Conversions.ToInteger(Operators.AddObject(Mofor, RstRslt3.Fields[1].Value));
                                                break;
                                            }
                                            RstRslt3.MoveNext();
                                        } while (!RstRslt3.EOF);
                                    }

                                    CurrentX = 200;
                                    Lstring = Strings.Format((Mofor / 50d), "#####0");
                                    System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                                    CurrentX = 513;
                                    Lstring = Strings.Format((Mofor / 50d), "#####0");
                                    System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                                    CurrentX = 760;
                                    Lstring = Strings.Format((Mofor / 100d), "#####0.00");
                                    System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                                    ForDiam[4] = (int)Math.Round(Mofor / 50d);
                                    Lsu[1] = Lsu[1] + Mofor;
                                    
                                }
                            }
                        }
                        RstRslt2.MoveNext();
                    } while (!RstRslt2.EOF);

                    //ΣΥΝΟΛΟ ΥΠΟΔΟΧΗ ΕΠΙ ΜΗ ΑΛΛΑΓΗ ΕΙΔΟΥΣ
                    CurrentY = 1075;
                    CurrentX = 760;
                    Lstring = Strings.Format((Lsu[0] / 100d), "#####0.00");
                    System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

                    CurrentY = 613;
                    CurrentX = 760;
                    Lstring = Strings.Format((Lsu[1] / 100d), "#####0.00");
                    System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


                    //ΣΥΝΟΛΙΚΗ ΑΣΦΑΛ ΕΙΣΦ
                    CurrentY = 667;
                    CurrentX = 760;
                    Lstring = Strings.Format(((Lsu[0] + Lsu[1]) / 100d), "#####0.00");
                    System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Lstring, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                }

                RstRslt3.Close();
                RstRslt2.Close();
                
            }
            return;
        }
        
    }
}
