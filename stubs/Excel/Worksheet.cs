// Stand-in for Excel automation (Microsoft.Office.Interop.Excel): a worksheet keeping its cells in memory.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Worksheet
    {
        QueryTables QueryTables { get; }
        Range get_Range(object Cell1, object Cell2);
        void SaveAs(string Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, object AddToMru, object TextCodepage, object TextVisualLayout, object Local);
    }

    internal class WorksheetClass : _Worksheet
    {
        private readonly WorkbookClass book;
        internal readonly string Name;
        internal readonly Dictionary<(int Row, int Column), Cell> Cells = new Dictionary<(int Row, int Column), Cell>();
        internal readonly Dictionary<int, int> Widths = new Dictionary<int, int>();
        internal Range Selection;

        public QueryTables QueryTables { get; } = new QueryTables();

        internal WorksheetClass(WorkbookClass book, string name)
        {
            this.book = book;
            Name = name;
        }

        internal Cell Cell(int row, int column)
        {
            Cell cell;
            if (!Cells.TryGetValue((row, column), out cell))
                Cells[(row, column)] = cell = new Cell();
            return cell;
        }

        // The block spanning Cell1 and Cell2, each a Range or an address such as "A1".
        public Range get_Range(object Cell1, object Cell2)
        {
            Range a = At(Cell1), b = Cell2 is Missing ? a : At(Cell2);
            return new Range(this, Math.Min(a.Row1, b.Row1), Math.Min(a.Column1, b.Column1), Math.Max(a.Row2, b.Row2), Math.Max(a.Column2, b.Column2));
        }

        private Range At(object cell)
        {
            if (cell is Range)
                return (Range)cell;
            // Only a single-cell address is read. A span such as "A1:B2" or a defined name, which
            // Excel accepts, makes int.Parse throw.
            string address = Convert.ToString(cell).Replace("$", "").ToUpperInvariant();
            int i = 0, column = 0;
            for (; i < address.Length && address[i] >= 'A' && address[i] <= 'Z'; i++)
                column = column * 26 + address[i] - 'A' + 1;
            int row = int.Parse(address.Substring(i));
            return new Range(this, row, column, row, column);
        }

        // Saves the whole workbook, as Excel does.
        public void SaveAs(string Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            book.SaveAs(Filename, FileFormat, Password, WriteResPassword, ReadOnlyRecommended, CreateBackup,
                XlSaveAsAccessMode.xlNoChange, Missing.Value, AddToMru, TextCodepage, TextVisualLayout, Local);
        }
    }

    internal class Cell
    {
        public object Value, Bold, Size, HorizontalAlignment, ColorIndex, LineStyle;
    }
}
