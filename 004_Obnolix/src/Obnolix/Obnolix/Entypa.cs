using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class Entypa : Form
    {
        #region Local Functions

        private void ShowOrist()
        {
          int[,] Larray = new int[13 ,2];
          var X = new ADODB.Recordset();
          Pict[0].Image = Lbmodule.ImageFromFile(global::Obnolix.My.MyProject.Application.Info.DirectoryPath + "\\E20.jpg");
          HScroll.Maximum = Pict[0].Width - Frame.Width + HScroll.LargeChange - 1;
          VScroll.Maximum = Pict[0].Height - Frame.Height + VScroll.LargeChange - 1;
          RstRslt2.Open("Select Cdoy,Cafm,'',Cepon,Conoma,Cpatera,Cdrast1+Cdrast2,Caddr,Cpolh,Ctk,Cthl1,Yepon,Yonoma,Ypatera,Yaddr,Ypolh,Ytk,Ythl,Yafm,Lepon,Lonoma,Laddr,Lafm,Ldoy,Larimhtr,Ladeias,CtaxisCode,CtaxisPass From Company Where Ccode='" + Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''") + "'", global::Obnolix.Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
          if (RstRslt2.RecordCount > 0)         
          {
            Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 7, Pict[0].Font.Style, Pict[0].Font.Unit);
            CurrentY = 155;
            CurrentX = 850;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[2].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 27;
            X.Open("Select Dname From Doy Where Dcode='" + Convert.ToString(RstRslt2.Fields[0].Value).Replace("'", "''") + "'", global::Obnolix.Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (X.RecordCount > 0)
            {
              CurrentX = 300;
              System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(X.Fields[0].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            }
            X.Close();
            CurrentY += 153;
            CurrentX = 190;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt2.Fields[1].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 37;
            CurrentX = 403;
            Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[4].Value));
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentX = 777;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[5].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 40;
            CurrentX = 337;
            Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[6].Value), 1, 29);
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentX = 770;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[10].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 40;
            CurrentX = 250;
            Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[7].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[8].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[9].Value));
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 77;
            CurrentX = 190 ;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[18].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 43;
            CurrentX = 403;
            Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[11].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[12].Value));
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentX = 777;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[13].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 47;
            CurrentX = 250;
            Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[14].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[15].Value))+ " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[16].Value));
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            global::Obnolix.Lbmodule.FixOrist(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), Letos, ref Llog, ref Larray);
            CurrentY += 153 ;
            I = 0;
            int A = 0 ;
            int E = 0 ;
            do
            {
               if (Larray[I, 0] != 0)
               {
                  E = E + Larray[I, 0];
                  A = A + Larray[I, 1];
                  Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 6, Pict[0].Font.Style, Pict[0].Font.Unit);    
                  CurrentX = 133 ;
                  Wstr = Strings.Trim(Strings.Format(Larray[I, 0] / 100d, "##,###,##0.00"));
                  Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                  System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                  CurrentX = 257;
                  Wstr = Strings.Trim(Strings.Format(Larray[I, 1] / 100d, "##,###,##0.00"));
                  Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                  System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                  CurrentX = 633;
                  Wstr = Strings.Trim(Strings.Format(Larray[I, 1] / 100d, "##,###,##0.00"));
                  Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                  System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                  CurrentY += 14 ;
                  if (I == 7)
                  {
                     CurrentY += 2 ;
                  }
               }
               else
               {
                  CurrentY += 14 ;
               }
                  
               I++;
            }
            while (!(I > 11));                
            CurrentY += 13 ;
            Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 7, Pict[0].Font.Style, Pict[0].Font.Unit);    
            CurrentY =955 ;
            CurrentX = 133 ;
            Wstr = Strings.Trim(Strings.Format(E / 100d, "##,###,##0.00"));
            Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentX = 257;
            Wstr = Strings.Trim(Strings.Format(A / 100d, "##,###,##0.00"));
            Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentX = 633;
            Wstr = Strings.Trim(Strings.Format(A / 100d, "##,###,##0.00"));
            Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY = 975;
            CurrentX = 133 ;
            Wstr = Strings.Trim(Strings.Format(Larray[12 ,0] / 100d, "##,###,##0.00"));
            Wstr = new string(' ',  13 - Strings.Len(Wstr)) + Wstr;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString("Συνολο αποδοχών χωρίς φορο:" + Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 6, Pict[0].Font.Style, Pict[0].Font.Unit);    
            CurrentY += 187 ;
            CurrentX = 73 ;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[19].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 15 ;
            CurrentX = 73 ;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[20].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 17 ;
            CurrentX = 73 ;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[21].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 19;
            CurrentX = 73 ;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[22].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            
            CurrentY += 19 ;
            CurrentX = 217 ;
            X.Open("Select Dname From Doy Where Dcode='" + Convert.ToString(RstRslt2.Fields[23].Value).Replace("'", "''") + "'", global::Obnolix.Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (X.RecordCount > 0)
            {
              CurrentX = 147;
              System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(X.Fields[0].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            }
            X.Close();
            CurrentY += 19 ;
            CurrentX = 217 ;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[24].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            CurrentY += 20 ;
            CurrentX = 160 ;
            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[25].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
          }
          RstRslt2.Close();
          X = null;     
        }
        #endregion Local Functions
        
    }
}
