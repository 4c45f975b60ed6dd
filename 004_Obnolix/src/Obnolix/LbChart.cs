using ADODB;
using AxMSChart20Lib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MSChart20Lib;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class LbChart : System.Windows.Forms.Form
	{
		public LbChart() : base()
		{
			Load += LbChart_Load;
			KeyDown += LbChart_KeyDown;
			RstRslt = new Recordset();
			Results = new object[12, 3];
			InitializeComponent();
		}

		private Recordset RstRslt;

		object[,] Results;
		byte I;
		short Keypr;

		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}

		private void LbChart_Load(object eventSender, EventArgs eventArgs)
		{
			this.Top = 5;
			this.Left = 5;
			Keypr = 0;
			int MaxY;

			System.Windows.Forms.Form thisForm = this;
			Lbmodule.FixColors(ref thisForm);
			if (Lbprog.EntSel == 1)
			{
				for (I = 0; I <= 11; I++)
				{
					Results[I, 0] = "M" + Conversions.ToString(I + 1);
					Results[I, 1] = 0;
					Results[I, 2] = 0;
				}
				MaxY = 0;

				// DATA ANALISEWS  FAKELA 08 23.10 ////////////////////////////////
				if (Lbmodule.Appl.AccSql == 0)
				{
					RstRslt.Open("Select Mid(Kdate,5,2),Sum(Kaxia) From Kin Where Ccode='" + SqlText(Lbprog.EntRec) + "' And Left(Kdate,4)='" + Conversions.ToString(Lbprog.EntEtos) + "' And Kflag='0' Group By Mid(Kdate,5,2) Order By Mid(Kdate,5,2)", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				}
				else
				{
					RstRslt.Open("Select Substring(Kdate,5,2),Sum(Kaxia) From Kin Where Ccode='" + SqlText(Lbprog.EntRec) + "' And Left(Kdate,4)='" + Conversions.ToString(Lbprog.EntEtos) + "' And Kflag='0' Group By Substring(Kdate,5,2) Order By SubString(Kdate,5,2)", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				}

				if (RstRslt.RecordCount > 0)
				{
					RstRslt.MoveFirst();
					do
					{
						Results[(int)Math.Round(Conversion.Val(RstRslt.Fields[0].Value) - 1d), 1] = Operators.DivideObject(RstRslt.Fields[1].Value, 100);
						if (Operators.ConditionalCompareObjectLess(MaxY, Operators.DivideObject(RstRslt.Fields[1].Value, 100), false))
						{
							MaxY = Conversions.ToInteger(Operators.DivideObject(RstRslt.Fields[1].Value, 100));
						}
						RstRslt.MoveNext();
					} while (!(RstRslt.EOF));
				}
				RstRslt.Close();

				// DATA ANALISEWS  FAKELA 08 23.10 ////////////////////////////////
				if (Lbmodule.Appl.AccSql == 0)
				{
					RstRslt.Open("Select Mid(Kdate,5,2),Sum(Kaxia) From Kin Where Ccode='" + SqlText(Lbprog.EntRec) + "' And Left(Kdate,4)='" + Conversions.ToString(Lbprog.EntEtos) + "' And Kflag='1' Group By Mid(Kdate,5,2) Order By Mid(Kdate,5,2)", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				}
				else
				{
					RstRslt.Open("Select Substring(Kdate,5,2),Sum(Kaxia) From Kin Where Ccode='" + SqlText(Lbprog.EntRec) + "' And Left(Kdate,4)='" + Conversions.ToString(Lbprog.EntEtos) + "' And Kflag='1' Group By Substring(Kdate,5,2) Order By Substring(Kdate,5,2)", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				}

				if (RstRslt.RecordCount > 0)
				{
					RstRslt.MoveFirst();
					do
					{
						Results[(int)Math.Round(Conversion.Val(RstRslt.Fields[0].Value) - 1d), 2] = Operators.DivideObject(RstRslt.Fields[1].Value, 100);
						if (Operators.ConditionalCompareObjectLess(MaxY, Operators.DivideObject(RstRslt.Fields[1].Value, 100), false))
						{
							MaxY = Conversions.ToInteger(Operators.DivideObject(RstRslt.Fields[1].Value, 100));
						}
						RstRslt.MoveNext();
					} while (!(RstRslt.EOF));
				}
				RstRslt.Close();

				// FAKELA 08 22.10

				Chart.chartType = VtChChartType.VtChChartType2dBar;
				Chart.ColumnCount = 12;
			}
			else
			{
				// ETOS
				for (I = 0; I <= 11; I++)
				{
					Results[I, 0] = "E" + Conversions.ToString(Lbprog.EntEtos + I);
					Results[I, 1] = 0;
					Results[I, 2] = 0;
				}
				MaxY = 0;
				I = 0;

				// DATA ANALISEWS  FAKELA 08 23.10 ////////////////////////////////
				RstRslt.Open("Select Left(Kdate,4),Sum(Kaxia) From Kin Where Ccode='" + SqlText(Lbprog.EntRec) + "' And Left(Kdate,4)>='" + Conversions.ToString(Lbprog.EntEtos) + "' And Kflag='0' Group By Left(Kdate,4) Order By Left(Kdate,4) ", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				if (RstRslt.RecordCount > 0)
				{
					RstRslt.MoveFirst();
					do
					{
						if (I > 11)
						{
							break;
						}
						Results[I, 1] = Operators.DivideObject(RstRslt.Fields[1].Value, 100);
						if (Operators.ConditionalCompareObjectLess(MaxY, Operators.DivideObject(RstRslt.Fields[1].Value, 100), false))
						{
							MaxY = Conversions.ToInteger(Operators.DivideObject(RstRslt.Fields[1].Value, 100));
						}
						RstRslt.MoveNext();
						I = (byte)(I + 1);
					} while (!(RstRslt.EOF));
				}
				RstRslt.Close();
				I = 0;

				// DATA ANALISEWS  FAKELA 08 31.10 ////////////////////////////////
				RstRslt.Open("Select Left(Kdate,4),Sum(Kaxia) From Kin Where Ccode='" + SqlText(Lbprog.EntRec) + "' And Left(Kdate,4)>='" + Conversions.ToString(Lbprog.EntEtos) + "' And Kflag='1' Group By Left(Kdate,4) Order By Left(Kdate,4)", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				if (RstRslt.RecordCount > 0)
				{
					RstRslt.MoveFirst();
					do
					{
						if (I > 11)
						{
							break;
						}
						Results[I, 2] = Operators.DivideObject(RstRslt.Fields[1].Value, 100);
						if (Operators.ConditionalCompareObjectLess(MaxY, Operators.DivideObject(RstRslt.Fields[1].Value, 100), false))
						{
							MaxY = Conversions.ToInteger(Operators.DivideObject(RstRslt.Fields[1].Value, 100));
						}
						RstRslt.MoveNext();
						I = (byte)(I + 1);
					} while (!(RstRslt.EOF));
				}
				RstRslt.Close();

				Chart.chartType = VtChChartType.VtChChartType2dLine;
				Chart.ColumnCount = 12;
			}

			if (MaxY < 100000)
			{
				((IVcValueScale)((IVcAxis)((IVcPlot)Chart.Plot).get_Axis(VtChAxisId.VtChAxisIdY, RuntimeHelpers.GetObjectValue(Missing.Value))).ValueScale).Maximum = (Conversion.Int(MaxY / 10000d) + 1d) * 10000d;
			}
			else
			{
				((IVcValueScale)((IVcAxis)((IVcPlot)Chart.Plot).get_Axis(VtChAxisId.VtChAxisIdY, RuntimeHelpers.GetObjectValue(Missing.Value))).ValueScale).Maximum = (Conversion.Int(MaxY / 100000d) + 1d) * 100000d;
			}

			Chart.ChartData = Results;
			// FAKELA 08 24.10
			RstRslt = null;
		}

		private void LbChart_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = Conversions.ToShort(eventArgs.KeyCode);
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				switch (KeyCode)
				{
					// F10
					case 121:
						{
							break;
						}
					case (short)System.Windows.Forms.Keys.Escape:
						{
							ExitBut_Click(ExitBut, new EventArgs());
							break;
						}
				}
			}
			Keypr = KeyCode;
		}
	}
}
