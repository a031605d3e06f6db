// Stand-in for Excel automation (Microsoft.Office.Interop.Excel): a block of cells and its formatting.
using System;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        internal readonly WorksheetClass Sheet;
        internal readonly int Row1, Column1, Row2, Column2;

        internal Range(WorksheetClass sheet, int row1, int column1, int row2, int column2)
        {
            Sheet = sheet;
            Row1 = row1;
            Column1 = column1;
            Row2 = row2;
            Column2 = column2;
        }

        // The cell at RowIndex, ColumnIndex counted from this range's top left (1, 1); setting sets its value.
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Row1 + Convert.ToInt32(RowIndex) - 1, column = Column1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(Sheet, row, column, row, column);
            }
            set { ((Range)this[RowIndex, ColumnIndex]).set_Value(Type.Missing, value); }
        }

        public void set_Value(object RangeValueDataType, object value)
        {
            Each(c => c.Value = value);
        }

        public object HorizontalAlignment
        {
            set { Each(c => c.HorizontalAlignment = value); }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        public Interior Interior
        {
            get { return new Interior(this); }
        }

        public Borders Borders
        {
            get { return new Borders(this); }
        }

        public Range Columns
        {
            get { return this; }
        }

        // Widths to the longest text of each column within the range (wide characters count two);
        // a column with no text keeps its width.
        public object AutoFit()
        {
            // Widths here come from a count of characters, with wide ones counting two, plus two.
            // Font, size and bold are ignored, unlike Excel, which measures the rendered text.
            for (int column = Column1; column <= Column2; column++)
            {
                int length = 0;
                foreach (var pair in Sheet.Cells.Where(p => p.Key.Column == column && p.Key.Row >= Row1 && p.Key.Row <= Row2))
                    length = Math.Max(length, Convert.ToString(pair.Value.Value).TrimStart('\'').Sum(ch => ch > 0xFF ? 2 : 1));
                if (length > 0)
                    Sheet.Widths[column] = Math.Min(length + 2, 255) * 256;
            }
            return true;
        }

        public object Select()
        {
            Sheet.Selection = this;
            return true;
        }

        internal void Each(Action<Cell> set)
        {
            for (int row = Row1; row <= Row2; row++)
                for (int column = Column1; column <= Column2; column++)
                    set(Sheet.Cell(row, column));
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Bold
        {
            set { range.Each(c => c.Bold = value); }
        }

        public object Size
        {
            set { range.Each(c => c.Size = value); }
        }
    }

    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        public object ColorIndex
        {
            set { range.Each(c => c.ColorIndex = value); }
        }
    }

    public class Borders
    {
        private readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        public object LineStyle
        {
            set { range.Each(c => c.LineStyle = value); }
        }
    }
}
