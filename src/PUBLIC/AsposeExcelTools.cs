/*
 * Loads the first worksheet of an Excel workbook into a new one-table DataSet, using NPOI's
 * WorkbookFactory for either file format. ExcelFileToDataSet first scans the rows for the widest
 * one and creates that many object-typed columns. It then copies each cell through CellValue,
 * which maps cell types to .NET values. Failures are reported through the bool result and
 * errorText rather than thrown.
 */
using System;
using System.Data;
using System.IO;
using NPOI.SS.UserModel;

namespace Services.PUBLIC
{
    /// <summary>
    /// Excel文件读取（.xls/.xlsx，用NPOI读取）
    /// </summary>
    public class AsposeExcelTools
    {
        /// <summary>
        /// 读取Excel文件的第一个工作表到数据集的第一个表
        /// </summary>
        /// <remarks>
        /// Table row i is sheet row i and column j is sheet column j (empty sheet rows stay as
        /// empty rows); dates come as DateTime, numbers as decimal, text as string, blanks as DBNull.
        /// </remarks>
        public static bool ExcelFileToDataSet(string filePath, out DataSet ds, out string errorText)
        {
            ds = null;
            errorText = string.Empty;
            try
            {
                IWorkbook workbook;
                // FileShare.ReadWrite lets the file open while another process has it open for
                // writing; the stream is disposed right after Create, and later calls use only the
                // loaded workbook.
                using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    workbook = WorkbookFactory.Create(fs);
                }
                ISheet sheet = workbook.GetSheetAt(0);
                // LastRowNum is zero-based and is 0 for both an empty sheet and a one-row sheet,
                // so PhysicalNumberOfRows tells them apart; -1 skips both loops and leaves a table
                // with no rows or columns.
                int lastRow = sheet.PhysicalNumberOfRows == 0 ? -1 : sheet.LastRowNum;

                DataTable table = new DataTable(sheet.SheetName);
                int width = 0;
                for (int i = 0; i <= lastRow; i++)
                {
                    IRow sheetRow = sheet.GetRow(i);
                    // LastCellNum is one past the last cell index, or -1 for a row with no cells,
                    // so width is a column count: rows with 3, 5 and 4 cells give width 5.
                    if (sheetRow != null && sheetRow.LastCellNum > width)
                    {
                        width = sheetRow.LastCellNum;
                    }
                }
                for (int j = 0; j < width; j++)
                {
                    // Columns are typed object so one column can hold DateTime, decimal, double,
                    // bool and string values side by side.
                    table.Columns.Add("Column" + (j + 1), typeof(object));
                }

                for (int i = 0; i <= lastRow; i++)
                {
                    DataRow row = table.NewRow();
                    IRow sheetRow = sheet.GetRow(i);
                    if (sheetRow != null)
                    {
                        for (int j = 0; j < sheetRow.LastCellNum; j++)
                        {
                            ICell cell = sheetRow.GetCell(j);
                            if (cell != null)
                            {
                                // Missing cells stay DBNull, since the object columns of a new row
                                // start as DBNull.
                                row[j] = CellValue(cell);
                            }
                        }
                    }
                    table.Rows.Add(row);
                }

                ds = new DataSet();
                ds.Tables.Add(table);
                return true;
            }
            catch (Exception ex)
            {
                // Any failure, from opening the file to reading cells, leaves ds null and puts the
                // exception message in errorText.
                errorText = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 单元格的值（公式取其结果）
        /// </summary>
        private static object CellValue(ICell cell)
        {
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    // 27-36 and 50-58 are the built-in date formats of Chinese Excel
                    short format = cell.CellStyle.DataFormat;
                    if (DateUtil.IsCellDateFormatted(cell) || (format >= 27 && format <= 36) || (format >= 50 && format <= 58))
                    {
                        return cell.DateCellValue;
                    }
                    double number = cell.NumericCellValue;
                    // decimal's range ends near 7.9e28, so only larger magnitudes stay double:
                    // 12.5 becomes 12.5m, while 1e30 is returned as a double.
                    return Math.Abs(number) < 7.9e28 ? (object)(decimal)number : number;
                case CellType.String:
                    string text = cell.StringCellValue;
                    // Empty strings become DBNull, the same as blank cells.
                    return string.IsNullOrEmpty(text) ? (object)DBNull.Value : text;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                default:
                    // Blank, error and any other cell types all map to DBNull, including formulas
                    // whose cached result is one of these.
                    return DBNull.Value;
            }
        }
    }
}
