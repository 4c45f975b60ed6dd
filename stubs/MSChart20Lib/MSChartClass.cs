// Stands in for the MSChart control object behind _DMSChart (MSChart20Lib.MSChartClass, mschrt20.ocx): it holds the
// chart's data grid (rows, series columns, labels), type and titles, and draws them as bars or lines on its host control.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace MSChart20Lib
{
	public class MSChartClass : _DMSChart, Plot, Title, Footnote, Backdrop, Legend, DataGrid
	{
		private readonly Control Host;
		private readonly List<double[]> Values = new List<double[]>();
		private readonly List<string> RowLabels = new List<string>();
		private readonly List<string> ColumnLabels = new List<string>();
		private readonly Dictionary<int, VtChSeriesType> SeriesTypes = new Dictionary<int, VtChSeriesType>();
		private readonly Dictionary<int, short> SeriesColumns = new Dictionary<int, short>();
		private readonly Dictionary<VtChAxisId, AxisScale> Axes = new Dictionary<VtChAxisId, AxisScale>();
		private short mRow = 1;
		private short mColumn = 1;
		private bool mRepaint = true;
		private bool mRandomFill;
		private bool mEnabled = true;
		private short[] Selection = new short[5];
		private static readonly Color[] SeriesColors = { Color.FromArgb(0, 0, 160), Color.FromArgb(160, 0, 0), Color.FromArgb(0, 128, 0), Color.FromArgb(192, 128, 0), Color.FromArgb(128, 0, 128), Color.FromArgb(0, 128, 128) };

		// Where the last drawing put each part, for TwipsToChartPart.
		private Rectangle TitleRect, FootnoteRect, LegendRect, PlotRect;
		private readonly List<KeyValuePair<Rectangle, Point>> PointRects = new List<KeyValuePair<Rectangle, Point>>();

		public MSChartClass(Control host)
		{
			Host = host;
			Host.Paint += (sender, e) => Draw(e.Graphics, Host.ClientRectangle);
			ToDefaults();
			Resize(5, 4);
		}

		private class AxisScale : Axis, ValueScale
		{
			public double mMaximum;
			public bool Auto = true;
			private readonly MSChartClass Owner;

			public AxisScale(MSChartClass owner)
			{
				Owner = owner;
			}

			public ValueScale ValueScale
			{
				get { return this; }
			}

			public double Maximum
			{
				get { return Auto ? Owner.DataMaximum() : mMaximum; }
				set { mMaximum = value; Auto = false; Owner.Changed(); }
			}
		}

		public Axis get_Axis(VtChAxisId axisID, object Index)
		{
			AxisScale Scale;
			if (!Axes.TryGetValue(axisID, out Scale))
			{
				Scale = new AxisScale(this);
				Axes[axisID] = Scale;
			}
			return Scale;
		}

		private void Changed()
		{
			if (mRepaint)
			{
				Host.Invalidate();
			}
		}

		private void Resize(int rows, int columns)
		{
			var Rnd = new Random();
			while (Values.Count > rows)
			{
				Values.RemoveAt(Values.Count - 1);
				RowLabels.RemoveAt(RowLabels.Count - 1);
			}
			while (Values.Count < rows)
			{
				Values.Add(new double[0]);
				RowLabels.Add("R" + Values.Count);
			}
			for (int R = 0; R < rows; R++)
			{
				double[] Line = Values[R];
				Array.Resize(ref Line, columns);
				Values[R] = Line;
				if (mRandomFill)
				{
					for (int C = 0; C < columns; C++)
					{
						Line[C] = Rnd.Next(0, 100);
					}
				}
			}
			while (ColumnLabels.Count > columns)
			{
				ColumnLabels.RemoveAt(ColumnLabels.Count - 1);
			}
			while (ColumnLabels.Count < columns)
			{
				ColumnLabels.Add("C" + (ColumnLabels.Count + 1));
			}
			mRow = (short)Math.Max(1, Math.Min(mRow, rows));
			mColumn = (short)Math.Max(1, Math.Min(mColumn, columns));
			Changed();
		}

		private double DataMaximum()
		{
			double Max = 0;
			foreach (double[] Line in Values)
			{
				double Sum = 0;
				foreach (double V in Line)
				{
					Max = Math.Max(Max, V);
					Sum += Math.Max(V, 0);
				}
				if (Stacking)
				{
					Max = Math.Max(Max, Sum);
				}
			}
			if (Max <= 0)
			{
				return 1;
			}
			double Step = Math.Pow(10, Math.Floor(Math.Log10(Max)));
			return Math.Ceiling(Max / Step) * Step;
		}

		private double DataMinimum()
		{
			double Min = 0;
			foreach (double[] Line in Values)
			{
				foreach (double V in Line)
				{
					Min = Math.Min(Min, V);
				}
			}
			return Min;
		}

		public bool AutoIncrement { get; set; }

		// On, the data grid is filled with random numbers, as the control's sample data.
		public bool RandomFill
		{
			get { return mRandomFill; }
			set { mRandomFill = value; Resize(Values.Count, ColumnCount); }
		}

		public VtChChartType chartType { get; set; }

		public short Column
		{
			get { return mColumn; }
			set { CheckIndex(value, ColumnCount, "Column"); mColumn = value; }
		}

		public short ColumnCount
		{
			get { return (short)ColumnLabels.Count; }
			set { Resize(Values.Count, Math.Max((int)value, 1)); }
		}

		public string ColumnLabel
		{
			get { return ColumnLabels[mColumn - 1]; }
			set { ColumnLabels[mColumn - 1] = value ?? ""; Changed(); }
		}

		public short ColumnLabelCount { get; set; }

		public short ColumnLabelIndex { get; set; }

		// The value at Row, Column; with AutoIncrement, setting it moves on to the next column, then row.
		public string Data
		{
			get { return Values[mRow - 1][mColumn - 1].ToString(CultureInfo.InvariantCulture); }
			set
			{
				double V;
				double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out V);
				Values[mRow - 1][mColumn - 1] = V;
				if (AutoIncrement)
				{
					if (mColumn < ColumnCount)
					{
						mColumn++;
					}
					else if (mRow < RowCount)
					{
						mColumn = 1;
						mRow++;
					}
				}
				Changed();
			}
		}

		public string FootnoteText { get; set; }

		public bool Repaint
		{
			get { return mRepaint; }
			set { mRepaint = value; Changed(); }
		}

		public short Row
		{
			get { return mRow; }
			set { CheckIndex(value, RowCount, "Row"); mRow = value; }
		}

		public short RowCount
		{
			get { return (short)Values.Count; }
			set { Resize(Math.Max((int)value, 1), ColumnCount); }
		}

		public string RowLabel
		{
			get { return RowLabels[mRow - 1]; }
			set { RowLabels[mRow - 1] = value ?? ""; Changed(); }
		}

		public short RowLabelCount { get; set; }

		public short RowLabelIndex { get; set; }

		// The data column that the current column's series shows.
		public short SeriesColumn
		{
			get { short C; return SeriesColumns.TryGetValue(mColumn, out C) ? C : mColumn; }
			set { SeriesColumns[mColumn] = value; Changed(); }
		}

		public VtChSeriesType SeriesType
		{
			get { VtChSeriesType T; return SeriesTypes.TryGetValue(mColumn, out T) ? T : 0; }
			set { SeriesTypes[mColumn] = value; Changed(); }
		}

		public bool ShowLegend { get; set; }

		public VtChDrawMode DrawMode { get; set; }

		public VtBorderStyle BorderStyle { get; set; }

		public bool Enabled
		{
			get { return mEnabled; }
			set { mEnabled = value; Changed(); }
		}

		public int hWnd
		{
			get { return Host.Handle.ToInt32(); }
		}

		public Title Title
		{
			get { return this; }
		}

		public Footnote Footnote
		{
			get { return this; }
		}

		public string TitleText { get; set; }

		public bool Stacking { get; set; }

		public VtTextLengthType TextLengthType { get; set; }

		public bool AllowSelections { get; set; }

		public bool AllowSeriesSelection { get; set; }

		public bool AllowDynamicRotation { get; set; }

		public short ActiveSeriesCount
		{
			get { return ColumnCount; }
		}

		public Backdrop Backdrop
		{
			get { return this; }
		}

		public Legend Legend
		{
			get { return this; }
		}

		public DataGrid DataGrid
		{
			get { return this; }
		}

		public Plot Plot
		{
			get { return this; }
		}

		public bool AllowDithering { get; set; }

		public bool DoSetCursor { get; set; }

		// The 3d types are the even ones below the 2d combination.
		public bool Chart3d
		{
			get { return (int)chartType < 9 && (int)chartType % 2 == 0; }
		}

		// A two-dimensional array: text in the first column gives the row labels, text in the first row the
		// series labels, and the numbers the data. Read back, it holds the labels in its first row and column.
		public object ChartData
		{
			get
			{
				var Result = new object[RowCount + 1, ColumnCount + 1];
				Result[0, 0] = "";
				for (int C = 0; C < ColumnCount; C++)
				{
					Result[0, C + 1] = ColumnLabels[C];
				}
				for (int R = 0; R < RowCount; R++)
				{
					Result[R + 1, 0] = RowLabels[R];
					for (int C = 0; C < ColumnCount; C++)
					{
						Result[R + 1, C + 1] = Values[R][C];
					}
				}
				return Result;
			}
			set
			{
				var Source = value as Array;
				if (Source == null || Source.Rank != 2)
				{
					throw new ArgumentException("ChartData takes a two-dimensional array");
				}
				int R0 = Source.GetLowerBound(0), C0 = Source.GetLowerBound(1);
				int Rows = Source.GetLength(0), Cols = Source.GetLength(1);
				bool LabelCol = Rows > 0 && Cols > 1 && IsText(Source.GetValue(R0 + Math.Min(1, Rows - 1), C0));
				bool LabelRow = Rows > 1 && Cols > 0 && IsText(Source.GetValue(R0, C0 + Math.Min(1, Cols - 1)));
				int FirstR = LabelRow ? 1 : 0, FirstC = LabelCol ? 1 : 0;
				Resize(Math.Max(Rows - FirstR, 1), Math.Max(Cols - FirstC, 1));
				for (int R = FirstR; R < Rows; R++)
				{
					if (LabelCol)
					{
						RowLabels[R - FirstR] = Convert.ToString(Source.GetValue(R0 + R, C0));
					}
					for (int C = FirstC; C < Cols; C++)
					{
						object V = Source.GetValue(R0 + R, C0 + C);
						double D;
						Values[R - FirstR][C - FirstC] = V != null && double.TryParse(Convert.ToString(V, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out D) ? D : 0;
					}
				}
				if (LabelRow)
				{
					for (int C = FirstC; C < Cols; C++)
					{
						ColumnLabels[C - FirstC] = Convert.ToString(Source.GetValue(R0, C0 + C));
					}
				}
				Changed();
			}
		}

		private static bool IsText(object value)
		{
			double D;
			return value is string && !double.TryParse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture, out D);
		}

		public int Chart
		{
			get { return hWnd; }
		}

		public VtMousePointer MousePointer { get; set; }

		public OLEDragConstants OLEDragMode { get; set; }

		public OLEDropConstants OLEDropMode
		{
			get { return Host.AllowDrop ? (OLEDropConstants)1 : 0; }
			set { Host.AllowDrop = value != 0; }
		}

		public msdatasrc.DataSource DataSource { private get; set; }

		public string DataMember { get; set; }

		// The data grid as text: a tab between columns, a line for each row, labels first.
		private string DataText()
		{
			var Text = new System.Text.StringBuilder();
			Text.Append('\t').Append(string.Join("\t", ColumnLabels)).Append("\r\n");
			for (int R = 0; R < RowCount; R++)
			{
				Text.Append(RowLabels[R]);
				foreach (double V in Values[R])
				{
					Text.Append('\t').Append(V.ToString(CultureInfo.InvariantCulture));
				}
				Text.Append("\r\n");
			}
			return Text.ToString();
		}

		public void OLEDrag()
		{
			Host.DoDragDrop(DataText(), DragDropEffects.Copy);
		}

		public void AboutBox()
		{
			MessageBox.Show("Microsoft Chart Control 6.0", "About");
		}

		public void Refresh()
		{
			Host.Invalidate();
			Host.Update();
		}

		public void EditCopy()
		{
			Clipboard.SetText(DataText());
		}

		public void EditPaste()
		{
			if (!Clipboard.ContainsText())
			{
				return;
			}
			string[] Lines = Clipboard.GetText().Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
			var Grid = new object[Lines.Length, Lines[0].Split('\t').Length];
			for (int R = 0; R < Lines.Length; R++)
			{
				string[] Parts = Lines[R].Split('\t');
				for (int C = 0; C < Math.Min(Parts.Length, Grid.GetLength(1)); C++)
				{
					Grid[R, C] = Parts[C];
				}
			}
			ChartData = Grid;
		}

		public void Layout()
		{
			Changed();
		}

		// Back to the default look: a 2d bar chart, no legend, no titles, scales set by the data.
		public void ToDefaults()
		{
			chartType = VtChChartType.VtChChartType2dBar;
			ShowLegend = false;
			Stacking = false;
			TitleText = "";
			FootnoteText = "";
			Axes.Clear();
			Changed();
		}

		public void SelectPart(short part, short index1, short index2, short index3, short index4)
		{
			Selection = new short[] { part, index1, index2, index3, index4 };
			Changed();
		}

		public void GetSelectedPart(ref short part, ref short index1, ref short index2, ref short index3, ref short index4)
		{
			part = Selection[0];
			index1 = Selection[1];
			index2 = Selection[2];
			index3 = Selection[3];
			index4 = Selection[4];
		}

		// Part numbers as the control's VtChPartType: 0 chart, 1 title, 2 footnote, 3 legend, 4 plot, 7 point (series, row).
		public void TwipsToChartPart(int xVal, int yVal, ref short part, ref short index1, ref short index2, ref short index3, ref short index4)
		{
			var At = new Point(xVal / 15, yVal / 15);
			part = 0;
			index1 = 0;
			index2 = 0;
			index3 = 0;
			index4 = 0;
			foreach (KeyValuePair<Rectangle, Point> P in PointRects)
			{
				if (P.Key.Contains(At))
				{
					part = 7;
					index1 = (short)P.Value.X;
					index2 = (short)P.Value.Y;
					return;
				}
			}
			if (TitleRect.Contains(At))
			{
				part = 1;
			}
			else if (FootnoteRect.Contains(At))
			{
				part = 2;
			}
			else if (LegendRect.Contains(At))
			{
				part = 3;
			}
			else if (PlotRect.Contains(At))
			{
				part = 4;
			}
		}

		private static void CheckIndex(int value, int count, string name)
		{
			if (value < 1 || value > count)
			{
				throw new ArgumentOutOfRangeException(name, value, "Invalid " + name);
			}
		}

		private void Draw(Graphics G, Rectangle Bounds)
		{
			if (!mRepaint)
			{
				return;
			}
			G.Clear(Color.White);
			Font Font = Host.Font;
			Brush TextBrush = mEnabled ? Brushes.Black : Brushes.Gray;
			Rectangle Area = Rectangle.Inflate(Bounds, -6, -6);
			PointRects.Clear();
			TitleRect = FootnoteRect = LegendRect = Rectangle.Empty;
			if (!string.IsNullOrEmpty(TitleText))
			{
				using (var TitleFont = new Font(Font.FontFamily, Font.Size * 1.3f, FontStyle.Bold))
				{
					Size S = TextRenderer.MeasureText(TitleText, TitleFont);
					TitleRect = new Rectangle(Area.Left + (Area.Width - S.Width) / 2, Area.Top, S.Width, S.Height);
					G.DrawString(TitleText, TitleFont, TextBrush, TitleRect.Location);
					Area = Rectangle.FromLTRB(Area.Left, TitleRect.Bottom + 4, Area.Right, Area.Bottom);
				}
			}
			if (!string.IsNullOrEmpty(FootnoteText))
			{
				Size S = TextRenderer.MeasureText(FootnoteText, Font);
				FootnoteRect = new Rectangle(Area.Left, Area.Bottom - S.Height, S.Width, S.Height);
				G.DrawString(FootnoteText, Font, TextBrush, FootnoteRect.Location);
				Area = Rectangle.FromLTRB(Area.Left, Area.Top, Area.Right, FootnoteRect.Top - 4);
			}
			if (ShowLegend)
			{
				int Wide = 0;
				foreach (string L in ColumnLabels)
				{
					Wide = Math.Max(Wide, TextRenderer.MeasureText(L, Font).Width);
				}
				int LineH = Font.Height + 4;
				LegendRect = new Rectangle(Area.Right - Wide - 24, Area.Top + (Area.Height - LineH * ColumnCount) / 2, Wide + 24, LineH * ColumnCount);
				for (int C = 0; C < ColumnCount; C++)
				{
					using (var B = new SolidBrush(SeriesColors[C % SeriesColors.Length]))
					{
						G.FillRectangle(B, LegendRect.Left + 2, LegendRect.Top + C * LineH + 3, 12, LineH - 6);
					}
					G.DrawString(ColumnLabels[C], Font, TextBrush, LegendRect.Left + 18, LegendRect.Top + C * LineH + 2);
				}
				Area = Rectangle.FromLTRB(Area.Left, Area.Top, LegendRect.Left - 8, Area.Bottom);
			}
			AxisScale Y;
			double Max = Axes.TryGetValue(VtChAxisId.VtChAxisIdY, out Y) ? Y.Maximum : DataMaximum();
			double Min = DataMinimum();
			if (Max <= Min)
			{
				Max = Min + 1;
			}
			string MaxText = Max.ToString("N0");
			int AxisW = TextRenderer.MeasureText(MaxText, Font).Width + 6;
			PlotRect = Rectangle.FromLTRB(Area.Left + AxisW, Area.Top + Font.Height / 2, Area.Right, Area.Bottom - Font.Height - 4);
			if (PlotRect.Width <= 0 || PlotRect.Height <= 0)
			{
				return;
			}
			Func<double, float> ToY = V => (float)(PlotRect.Bottom - (V - Min) / (Max - Min) * PlotRect.Height);
			const int Divisions = 5;
			for (int I = 0; I <= Divisions; I++)
			{
				double V = Min + (Max - Min) * I / Divisions;
				float YPos = ToY(V);
				G.DrawLine(Pens.LightGray, PlotRect.Left, YPos, PlotRect.Right, YPos);
				string Label = V.ToString("N0");
				G.DrawString(Label, Font, TextBrush, PlotRect.Left - TextRenderer.MeasureText(Label, Font).Width - 2, YPos - Font.Height / 2);
			}
			G.DrawLine(Pens.Black, PlotRect.Left, PlotRect.Top, PlotRect.Left, PlotRect.Bottom);
			G.DrawLine(Pens.Black, PlotRect.Left, ToY(Math.Max(Min, 0)), PlotRect.Right, ToY(Math.Max(Min, 0)));
			float Slot = (float)PlotRect.Width / RowCount;
			bool Lines = chartType == VtChChartType.VtChChartType2dLine || (int)chartType == 2;
			for (int R = 0; R < RowCount; R++)
			{
				float SlotX = PlotRect.Left + R * Slot;
				SizeF LabelSize = G.MeasureString(RowLabels[R], Font);
				G.DrawString(RowLabels[R], Font, TextBrush, SlotX + (Slot - LabelSize.Width) / 2, PlotRect.Bottom + 2);
				if (Lines)
				{
					continue;
				}
				float BarW = Stacking ? Slot * 0.6f : Slot * 0.8f / ColumnCount;
				double Base = 0;
				for (int C = 0; C < ColumnCount; C++)
				{
					double V = Values[R][C];
					float X = Stacking ? SlotX + Slot * 0.2f : SlotX + Slot * 0.1f + C * BarW;
					float Top = ToY(Math.Max(Base + V, Base)), Bottom = ToY(Math.Min(Base + V, Base));
					var Bar = new RectangleF(X, Top, Math.Max(BarW - 1, 1), Math.Max(Bottom - Top, 0));
					using (var B = new SolidBrush(SeriesColors[C % SeriesColors.Length]))
					{
						G.FillRectangle(B, Bar);
					}
					PointRects.Add(new KeyValuePair<Rectangle, Point>(Rectangle.Round(Bar), new Point(C + 1, R + 1)));
					if (Stacking)
					{
						Base += V;
					}
				}
			}
			if (Lines)
			{
				for (int C = 0; C < ColumnCount; C++)
				{
					var Points = new PointF[RowCount];
					for (int R = 0; R < RowCount; R++)
					{
						Points[R] = new PointF(PlotRect.Left + (R + 0.5f) * Slot, ToY(Values[R][C]));
						PointRects.Add(new KeyValuePair<Rectangle, Point>(new Rectangle((int)Points[R].X - 3, (int)Points[R].Y - 3, 7, 7), new Point(C + 1, R + 1)));
					}
					using (var P = new Pen(SeriesColors[C % SeriesColors.Length], 2))
					{
						if (Points.Length > 1)
						{
							G.DrawLines(P, Points);
						}
						foreach (PointF Pt in Points)
						{
							G.FillEllipse(P.Brush, Pt.X - 3, Pt.Y - 3, 6, 6);
						}
					}
				}
			}
			if ((int)BorderStyle != 0)
			{
				G.DrawRectangle(Pens.Black, Bounds.Left, Bounds.Top, Bounds.Width - 1, Bounds.Height - 1);
			}
		}
	}
}
