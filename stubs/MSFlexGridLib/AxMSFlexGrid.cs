// Stands in for the MSFlexGrid ActiveX control as aximp wraps it (AxMSFlexGridLib.AxMSFlexGrid, msflxgrd.ocx):
// a grid drawn on a plain Windows Forms control, since Mono has no COM; sizes are in twips as in the original.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxMSFlexGridLib
{
	public delegate void DMSFlexGridEvents_MouseUpEventHandler(object sender, DMSFlexGridEvents_MouseUpEvent e);

	public class DMSFlexGridEvents_MouseUpEvent
	{
		public short button;
		public float x;

		public DMSFlexGridEvents_MouseUpEvent(short button, float x)
		{
			this.button = button;
			this.x = x;
		}
	}

	public class AxMSFlexGrid : Control, ISupportInitialize
	{
		private int mRows = 2;
		private int mCols = 2;
		private int mRow = 1;
		private int mCol;
		private int mRowSel = 1;
		private int mTopRow = 1;
		private int mColSel;
		private bool mRedraw = true;
		private int mGridLineWidth = 1;
		private List<List<string>> Cells = new List<List<string>>();
		private List<int> ColWidths = new List<int>();
		private List<short> ColAligns = new List<short>();
		private List<short> FixedAligns = new List<short>();
		private Color mBackColorSel = SystemColors.Highlight;
		private Color mForeColorSel = SystemColors.HighlightText;
		private Color mBackColorFixed = SystemColors.Control;
		private Color mForeColorFixed = SystemColors.ControlText;

		// The fixed (header) rows; the search lists fill column 0 with data, so no fixed column.
		private const int FixedRows = 1;

		public event DMSFlexGridEvents_MouseUpEventHandler MouseUpEvent;
		public event EventHandler DblClick;

		public AxMSFlexGrid()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
			BackColor = SystemColors.Window;
			TabStop = true;
			FitCells();
		}

		// The designers set the state saved with the form; an empty (null) state keeps the defaults.
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public AxHost.State OcxState { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public int Rows
		{
			get { return mRows; }
			set { mRows = Math.Max(value, 0); FitCells(); }
		}

		public int Cols
		{
			get { return mCols; }
			set { mCols = Math.Max(value, 0); FitCells(); }
		}

		// Setting the current cell, as in MSFlexGrid, collapses the selection to it.
		public int Row
		{
			get { return mRow; }
			set { CheckIndex(value, mRows, "Row"); mRow = value; mRowSel = value; ShowRow(); Repaint(); }
		}

		public int Col
		{
			get { return mCol; }
			set { CheckIndex(value, mCols, "Col"); mCol = value; mColSel = value; Repaint(); }
		}

		public int RowSel
		{
			get { return mRowSel; }
			set { CheckIndex(value, mRows, "RowSel"); mRowSel = value; Repaint(); }
		}

		public int ColSel
		{
			get { return mColSel; }
			set { CheckIndex(value, mCols, "ColSel"); mColSel = value; Repaint(); }
		}

		public override string Text
		{
			get { return (mRow < Cells.Count && mCol < Cells[mRow].Count) ? Cells[mRow][mCol] : ""; }
			set { CheckIndex(mRow, mRows, "Row"); CheckIndex(mCol, mCols, "Col"); Cells[mRow][mCol] = value ?? ""; Repaint(); }
		}

		// The selected range as text: cells split by tabs, rows by carriage returns.
		public string Clip
		{
			get
			{
				var Lines = new List<string>();
				for (int R = Math.Min(mRow, mRowSel); R <= Math.Max(mRow, mRowSel); R++)
				{
					Lines.Add(string.Join("\t", Cells[R].GetRange(Math.Min(mCol, mColSel), Math.Abs(mColSel - mCol) + 1)));
				}
				return string.Join("\r", Lines);
			}
			set
			{
				string[] Lines = (value ?? "").Split('\r');
				int R0 = Math.Min(mRow, mRowSel);
				int C0 = Math.Min(mCol, mColSel);
				for (int R = R0; R <= Math.Max(mRow, mRowSel) && R - R0 < Lines.Length; R++)
				{
					string[] Parts = Lines[R - R0].TrimStart('\n').Split('\t');
					for (int C = C0; C <= Math.Max(mCol, mColSel) && C - C0 < Parts.Length; C++)
					{
						Cells[R][C] = Parts[C - C0];
					}
				}
				Repaint();
			}
		}

		public bool Redraw
		{
			get { return mRedraw; }
			set { mRedraw = value; Repaint(); }
		}

		public int GridLineWidth
		{
			get { return mGridLineWidth; }
			set { mGridLineWidth = value; Repaint(); }
		}

		public Color BackColorSel
		{
			get { return mBackColorSel; }
			set { mBackColorSel = value; Repaint(); }
		}

		public Color ForeColorSel
		{
			get { return mForeColorSel; }
			set { mForeColorSel = value; Repaint(); }
		}

		public Color BackColorFixed
		{
			get { return mBackColorFixed; }
			set { mBackColorFixed = value; Repaint(); }
		}

		public Color ForeColorFixed
		{
			get { return mForeColorFixed; }
			set { mForeColorFixed = value; Repaint(); }
		}

		// Column widths in twips (15 to a pixel); -1 gives the default width.
		public int get_ColWidth(int index)
		{
			CheckIndex(index, mCols, "ColWidth");
			return ColWidths[index] < 0 ? 960 : ColWidths[index];
		}

		public void set_ColWidth(int index, int value)
		{
			CheckIndex(index, mCols, "ColWidth");
			ColWidths[index] = value;
			Repaint();
		}

		public int get_RowHeight(int index)
		{
			CheckIndex(index, mRows, "RowHeight");
			return (Font.Height + 3) * 15;
		}

		// flexAlign values: 0-2 left, 3-5 center, 6-8 right (top, center, bottom); 9 general.
		public void set_ColAlignment(int index, short value)
		{
			CheckIndex(index, mCols, "ColAlignment");
			ColAligns[index] = value;
			Repaint();
		}

		public void set_FixedAlignment(int index, short value)
		{
			CheckIndex(index, mCols, "FixedAlignment");
			FixedAligns[index] = value;
			Repaint();
		}

		// Clears the text of every cell; the rows, columns and widths stay.
		public void Clear()
		{
			foreach (List<string> Line in Cells)
			{
				for (int C = 0; C < Line.Count; C++)
				{
					Line[C] = "";
				}
			}
			Repaint();
		}

		private void FitCells()
		{
			while (Cells.Count > mRows)
			{
				Cells.RemoveAt(Cells.Count - 1);
			}
			while (Cells.Count < mRows)
			{
				Cells.Add(new List<string>());
			}
			foreach (List<string> Line in Cells)
			{
				while (Line.Count > mCols)
				{
					Line.RemoveAt(Line.Count - 1);
				}
				while (Line.Count < mCols)
				{
					Line.Add("");
				}
			}
			while (ColWidths.Count > mCols)
			{
				ColWidths.RemoveAt(ColWidths.Count - 1);
				ColAligns.RemoveAt(ColAligns.Count - 1);
				FixedAligns.RemoveAt(FixedAligns.Count - 1);
			}
			while (ColWidths.Count < mCols)
			{
				ColWidths.Add(-1);
				ColAligns.Add(9);
				FixedAligns.Add(0);
			}
			mRow = Math.Min(mRow, Math.Max(mRows - 1, 0));
			mRowSel = Math.Min(mRowSel, Math.Max(mRows - 1, 0));
			mCol = Math.Min(mCol, Math.Max(mCols - 1, 0));
			mColSel = Math.Min(mColSel, Math.Max(mCols - 1, 0));
			ShowRow();
			Repaint();
		}

		// Scrolls, as MSFlexGrid does, so that the current row is in view when the grid is shorter than its rows.
		private void ShowRow()
		{
			int Shown = Math.Max(Height / RowPixels() - FixedRows, 1);
			if (mRow >= FixedRows && mRow < mTopRow)
			{
				mTopRow = mRow;
			}
			else if (mRow >= mTopRow + Shown)
			{
				mTopRow = mRow - Shown + 1;
			}
			mTopRow = Math.Max(Math.Min(mTopRow, mRows - Shown), FixedRows);
		}

		protected override void OnResize(EventArgs e)
		{
			ShowRow();
			base.OnResize(e);
		}

		private static void CheckIndex(int value, int count, string name)
		{
			if (value < 0 || value >= count)
			{
				throw new ArgumentOutOfRangeException(name, value, "Invalid " + name + " value");
			}
		}

		private void Repaint()
		{
			if (mRedraw)
			{
				Invalidate();
			}
		}

		private int ColPixels(int C)
		{
			return get_ColWidth(C) / 15 + mGridLineWidth;
		}

		private int RowPixels()
		{
			return (Font.Height + 3) + mGridLineWidth;
		}

		private bool Selected(int R, int C)
		{
			return R >= Math.Min(mRow, mRowSel) && R <= Math.Max(mRow, mRowSel) && C >= Math.Min(mCol, mColSel) && C <= Math.Max(mCol, mColSel);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (!mRedraw)
			{
				return;
			}
			Graphics G = e.Graphics;
			G.Clear(BackColor);
			int Y = 0;
			using (var LinePen = new Pen(SystemColors.ControlDark, mGridLineWidth))
			{
				for (int R = 0; R < mRows && Y < Height; R = (R == FixedRows - 1 ? mTopRow : R + 1))
				{
					int X = 0;
					for (int C = 0; C < mCols && X < Width; C++)
					{
						var Cell = new Rectangle(X, Y, ColPixels(C), RowPixels());
						bool Fixed = R < FixedRows;
						Color Back = Fixed ? mBackColorFixed : (Selected(R, C) && R >= FixedRows ? mBackColorSel : BackColor);
						Color Fore = Fixed ? mForeColorFixed : (Selected(R, C) && R >= FixedRows ? mForeColorSel : ForeColor);
						using (var Brush = new SolidBrush(Back))
						{
							G.FillRectangle(Brush, Cell);
						}
						if (mGridLineWidth > 0)
						{
							G.DrawRectangle(LinePen, Cell.X, Cell.Y, Cell.Width - 1, Cell.Height - 1);
						}
						TextFormatFlags Flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
						short Align = Fixed ? FixedAligns[C] : ColAligns[C];
						if (Align == 9)
						{
							double Number;
							Align = (short)(double.TryParse(Cells[R][C], out Number) ? 7 : 1);
						}
						if (Align >= 3 && Align <= 5)
						{
							Flags |= TextFormatFlags.HorizontalCenter;
						}
						else if (Align >= 6 && Align <= 8)
						{
							Flags |= TextFormatFlags.Right;
						}
						var TextCell = new Rectangle(Cell.X + 2, Cell.Y, Cell.Width - 4 - mGridLineWidth, Cell.Height - mGridLineWidth);
						TextRenderer.DrawText(G, Cells[R][C], Font, TextCell, Fore, Flags);
						X += Cell.Width;
					}
					Y += RowPixels();
				}
			}
			using (var Border = new Pen(SystemColors.ControlDarkDark))
			{
				G.DrawRectangle(Border, 0, 0, Width - 1, Height - 1);
			}
		}

		private void CellAt(int X, int Y, out int R, out int C)
		{
			R = Y / RowPixels();
			R = R < FixedRows ? R : R - FixedRows + mTopRow;
			C = 0;
			int Left = 0;
			while (C < mCols - 1 && X >= Left + ColPixels(C))
			{
				Left += ColPixels(C);
				C++;
			}
		}

		// A click on a data row makes it the current row and selects it whole, as the search lists show it.
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Focus();
			int R, C;
			CellAt(e.X, e.Y, out R, out C);
			if (R >= FixedRows && R < mRows && mCols > 0)
			{
				mRow = R;
				mRowSel = R;
				mCol = 0;
				mColSel = mCols - 1;
				Repaint();
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			short Button = (short)(e.Button == MouseButtons.Left ? 1 : e.Button == MouseButtons.Right ? 2 : e.Button == MouseButtons.Middle ? 4 : 0);
			MouseUpEvent?.Invoke(this, new DMSFlexGridEvents_MouseUpEvent(Button, e.X));
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			DblClick?.Invoke(this, EventArgs.Empty);
		}
	}
}
