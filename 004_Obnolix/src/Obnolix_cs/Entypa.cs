using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class Entypa : Form
	{
		private static string SqlText(object value)
		{
			if (value == null || Convert.IsDBNull(value))
			{
				return "";
			}
			return Conversions.ToString(value).Replace("'", "''");
		}

		private void ShowBebApod()
		{
			Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\BebRst.jpg");
			HScroll.Maximum = checked(Pict[0].Width - Frame.Width + HScroll.LargeChange - 1);
			VScroll.Maximum = checked(Pict[0].Height - Frame.Height + VScroll.LargeChange - 1);
			((_Recordset)RstRslt2).Open("Select Cdoy,Cafm,Cepon,Conoma,Cdrast1+Cdrast2,Caddr,Cpolh,Ctk,Cthl1 From Company Where Ccode='" + SqlText(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10))) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (RstRslt2.RecordCount > 0)
			{
				Pict[0].Font = new Font(Pict[0].Font.Name, 5f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 133;
				CurrentX = 500;
				Wstr = "01/01      31/12/" + Conversions.ToString((int)Letos);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				Pict[0].Font = new Font(Pict[0].Font.Name, 6f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 247;
				CurrentX = 47;
				Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[1].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 333;
				Recordset rst = new Recordset();
				rst.Open(Operators.ConcatenateObject(Operators.ConcatenateObject((object)"Select Dname From Doy Where Dcode='", SqlText(RstRslt2.Fields[0].Value)), (object)"'"), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (rst.RecordCount > 0)
				{
					Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(rst.Fields[0].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
				rst.Close();
				CurrentY = checked((short)(CurrentY + 47));
				CurrentX = 47;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[2].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[3].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 647;
				Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[8].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentY = checked((short)(CurrentY + 23 + 15));
				CurrentX = 47;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[5].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[6].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[7].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				Pict[0].Font = new Font(Pict[0].Font.Name, 6f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = checked((short)(CurrentY + 78 + 15));
				rst.Open(Operators.ConcatenateObject(Operators.ConcatenateObject((object)("Select Pname1,Pname2,Pdoy,Pafm,Pthl,Paddr,Ppolh,Ptk From Pro Where Ccode='" + SqlText(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10))) + "' And Pcode='"), SqlText(RstRslt1.Fields[0].Value)), (object)"'"), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (rst.RecordCount > 0)
				{
					CurrentX = 47;
					Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(rst.Fields[3].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
					CurrentX = 333;
					Recordset doyRst = new Recordset();
					doyRst.Open(Operators.ConcatenateObject(Operators.ConcatenateObject((object)"Select Dname From Doy Where Dcode='", SqlText(rst.Fields[2].Value)), (object)"'"), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					if (doyRst.RecordCount > 0)
					{
						Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(doyRst.Fields[0].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
					}
					else
					{
						Graphics.FromImage(Pict[0].Image).DrawString("", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
					}
					doyRst.Close();
					CurrentY = checked((short)(CurrentY + 43 + 15));
					CurrentX = 47;
					Wstr = Strings.Trim(Conversions.ToString(rst.Fields[0].Value)) + Strings.Trim(Conversions.ToString(rst.Fields[1].Value));
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
					CurrentX = 647;
					Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(rst.Fields[4].Value)), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
					CurrentX = 47;
					CurrentY = checked((short)(CurrentY + 46));
					Wstr = Strings.Trim(Conversions.ToString(rst.Fields[5].Value)) + " " + Strings.Trim(Conversions.ToString(rst.Fields[6].Value)) + " " + Strings.Trim(Conversions.ToString(rst.Fields[7].Value));
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
				rst.Close();
				int[] totals = new int[3];
				Sql = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject((object)"Select Klog,Kdate,Kparast,KparNum,PparFor,KinDet.Kaxia From (KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa)Inner Join Pro On Kin.Ccode=Pro.Ccode And Kin.Kpp=Pro.Pcode Where Kin.Kpp='", SqlText(RstRslt1.Fields[0].Value)), (object)"' And (Klog='"), (object)SqlText(Llog[0])), (object)"' Or Klog='"), (object)SqlText(Llog[1])), (object)"' Or Klog='"), (object)SqlText(Llog[2])), (object)"' Or Klog='"), (object)SqlText(Llog[3])), (object)"' Or Klog='"), (object)SqlText(Llog[4])), (object)"') And Kin.Kflag='1' And KinDet.Ccode='"), (object)SqlText(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)))), (object)"' And Left(Kin.Kdate,4)='"), (object)Conversions.ToString((int)Letos)), (object)"' And KinDet.Kaxia<>0"));
				((_Recordset)rst).Open(Sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (rst.RecordCount > 0)
				{
					Pict[0].Font = new Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
					CurrentY = checked((short)(CurrentY + 138));
					byte lineNo = 0;
					do
					{
						lineNo = checked((byte)(lineNo + 1));
						if (lineNo == 21)
						{
							break;
						}
						CurrentY = checked((short)(CurrentY + 22));
						CurrentX = 47;
						Wstr = Strings.Left(Conversions.ToString(rst.Fields[2].Value), 9) + " " + Strings.Left(Conversions.ToString(rst.Fields[3].Value), 8) + "  " + Strings.Mid(Conversions.ToString(rst.Fields[1].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(rst.Fields[1].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(rst.Fields[1].Value), 1, 4);
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
						CurrentX = 290;
						Wstr = Strings.Format(Operators.DivideObject(rst.Fields[5].Value, 100), "######0.00");
						Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
						CurrentX = 697;
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
						totals[0] = Conversions.ToInteger(Operators.AddObject(totals[0], rst.Fields[5].Value));
						if (Operators.CompareString(Strings.Trim(Conversions.ToString(rst.Fields[0].Value)), Strings.Trim(Llog[0]), false) == 0 | Operators.CompareString(Strings.Trim(Conversions.ToString(rst.Fields[0].Value)), Strings.Trim(Llog[1]), false) == 0 | Operators.CompareString(Strings.Trim(Conversions.ToString(rst.Fields[0].Value)), Strings.Trim(Llog[3]), false) == 0)
						{
							totals[1] = checked(totals[1] + Lbmodule.RoundNum(Conversions.ToDouble(Operators.MultiplyObject(rst.Fields[5].Value, Operators.DivideObject(rst.Fields[4].Value, 10000))), 0));
							CurrentX = 783;
							Wstr = Strings.Format(Operators.DivideObject(rst.Fields[4].Value, 100), "##0.00");
							Wstr = new string(' ', checked(6 - Strings.Len(Wstr))) + Wstr;
							Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
							CurrentX = 833;
							Wstr = Strings.Format((double)Lbmodule.RoundNum(Conversions.ToDouble(Operators.MultiplyObject(rst.Fields[5].Value, Operators.DivideObject(rst.Fields[4].Value, 10000))), 0) / 100.0, "######0.00");
							Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
							Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
						}
						rst.MoveNext();
					}
					while (!(rst.EOF));
				}
				rst.Close();
				CurrentY = 1141;
				CurrentX = 290;
				Wstr = Strings.Format((double)totals[0] / 100.0, "######0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 697;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 833;
				Wstr = Strings.Format((double)totals[1] / 100.0, "######0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}
			RstRslt2.Close();
		}

		private void E3But_Click(object sender, EventArgs e)
		{
			if (DateAndTime.Year(Lbmodule.Sdate) == Letos)
			{
				string savedCode = Lbprog.Gcode[0];
				Lbprog.Gcode[0] = Strings.Trim(Strings.Mid(Lrec, RecCnt, 10));
				My.MyProject.Forms.E3Dt.ShowDialog();
				LoadData();
				Lbprog.Gcode[0] = savedCode;
			}
		}

		private void NBut_Click(object sender, EventArgs e)
		{
			if (DateAndTime.Year(Lbmodule.Sdate) == Letos)
			{
				string savedCode = Lbprog.Gcode[0];
				Lbprog.Gcode[0] = Strings.Trim(Strings.Mid(Lrec, RecCnt, 10));
				My.MyProject.Forms.E5Dt.ShowDialog();
				LoadData();
				Lbprog.Gcode[0] = savedCode;
			}
		}
	}
}
