// Stand-in for Excel automation (Microsoft.Office.Interop.Excel): workbooks and their sheets, saved as .xls through NPOI.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Workbook
    {
        object ActiveSheet { get; }
        Sheets Worksheets { get; }
        void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local);
    }

    internal class WorkbookClass : _Workbook
    {
        public Sheets Worksheets { get; }

        public WorkbookClass()
        {
            Worksheets = new Sheets(this);
            // Always three sheets, unlike Excel, where a new workbook gets as many sheets as its
            // SheetsInNewWorkbook setting.
            for (int i = 0; i < 3; i++)
                Worksheets.Add(Missing.Value, Worksheets.Active, Missing.Value, Missing.Value);
            Worksheets.Active = Worksheets.List[0];
        }

        public object ActiveSheet
        {
            get { return Worksheets.Active; }
        }

        // Always an Excel 97-2003 workbook; the other arguments are not used.
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
            foreach (WorksheetClass ws in Worksheets.List)
            {
                ISheet sheet = book.CreateSheet(ws.Name);
                foreach (KeyValuePair<(int Row, int Column), Cell> pair in ws.Cells)
                {
                    IRow row = sheet.GetRow(pair.Key.Row - 1) ?? sheet.CreateRow(pair.Key.Row - 1);
                    ICell cell = row.CreateCell(pair.Key.Column - 1);
                    object value = pair.Value.Value;
                    // Numbers, and strings that read as numbers, are numeric cells; a leading ' keeps text.
                    string text = Convert.ToString(value);
                    double number;
                    if (value is string && text.StartsWith("'", StringComparison.Ordinal))
                        cell.SetCellValue(text.Substring(1));
                    else if (value is string ? double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out number)
                        : Convert.GetTypeCode(value) >= TypeCode.SByte && Convert.GetTypeCode(value) <= TypeCode.Decimal)
                        cell.SetCellValue(Convert.ToDouble(value));
                    else if (text != "")
                        cell.SetCellValue(text);
                    cell.CellStyle = Style(book, styles, pair.Value);
                }
                foreach (KeyValuePair<int, int> width in ws.Widths)
                    sheet.SetColumnWidth(width.Key - 1, width.Value);
                if (ws.Selection != null)
                    sheet.SetActiveCellRange(ws.Selection.Row1 - 1, ws.Selection.Row2 - 1, ws.Selection.Column1 - 1, ws.Selection.Column2 - 1);
            }
            using (FileStream file = File.Create(Convert.ToString(Filename)))
                book.Write(file);
        }

        // One cell style for each mix of font, alignment, fill and border.
        private static ICellStyle Style(HSSFWorkbook book, Dictionary<string, ICellStyle> styles, Cell c)
        {
            string key = c.Bold + "|" + c.Size + "|" + c.HorizontalAlignment + "|" + c.ColorIndex + "|" + c.LineStyle;
            ICellStyle style;
            if (styles.TryGetValue(key, out style))
                return style;
            style = styles[key] = book.CreateCellStyle();
            IFont font = book.CreateFont();
            if (c.Bold != null)
                font.IsBold = Convert.ToBoolean(c.Bold);
            if (c.Size != null)
                font.FontHeightInPoints = Convert.ToDouble(c.Size);
            style.SetFont(font);
            // Only centred and centre-across-selection alignments reach the file. Any other
            // HorizontalAlignment value is dropped, where Excel would apply it.
            if (c.HorizontalAlignment != null && Convert.ToInt32(c.HorizontalAlignment) == (int)XlVAlign.xlVAlignCenter)
                style.Alignment = HorizontalAlignment.Center;
            if (c.HorizontalAlignment != null && Convert.ToInt32(c.HorizontalAlignment) == (int)Constants.xlCenterAcrossSelection)
                style.Alignment = HorizontalAlignment.CenterSelection;
            if (c.ColorIndex != null)
            {
                // Excel's ColorIndex n is palette entry n + 7 in the file.
                style.FillForegroundColor = (short)(Convert.ToInt16(c.ColorIndex) + 7);
                style.FillPattern = FillPattern.SolidForeground;
            }
            // Only line style 1 (continuous) gives a border, always thin on all four sides. Other
            // line styles give no border in this stub, unlike Excel.
            if (c.LineStyle != null && Convert.ToInt32(c.LineStyle) == 1)
                style.BorderTop = style.BorderBottom = style.BorderLeft = style.BorderRight = BorderStyle.Thin;
            return style;
        }
    }

    public class Sheets
    {
        private readonly WorkbookClass book;
        internal readonly List<WorksheetClass> List = new List<WorksheetClass>();
        internal WorksheetClass Active;

        internal Sheets(WorkbookClass book)
        {
            this.book = book;
        }

        public int Count
        {
            get { return List.Count; }
        }

        public object this[object Index]
        {
            // Only a 1-based number works here. A sheet name, which Excel also accepts, makes
            // Convert.ToInt32 throw.
            get { return List[Convert.ToInt32(Index) - 1]; }
        }

        // Adds one worksheet after After, else before Before or the active sheet; it becomes active.
        public object Add(object Before, object After, object Count, object Type)
        {
            // Count and Type are ignored, so exactly one worksheet is added, unlike Excel, which
            // adds Count sheets.
            int at = After is WorksheetClass ? List.IndexOf((WorksheetClass)After) + 1
                : Before is WorksheetClass ? List.IndexOf((WorksheetClass)Before) : Math.Max(0, List.IndexOf(Active));
            Active = new WorksheetClass(book, "Sheet" + (List.Count + 1));
            List.Insert(at, Active);
            return Active;
        }
    }
}
