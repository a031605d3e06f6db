/*
 * Exports DevExpress grid data to .xls workbooks and reads .xls worksheets back into DataSets. On
 * two export routes the grid view writes the file itself to a path from a save dialog: Export and
 * the two-parameter DialogToExcel. The DialogToExcelZN overloads instead drive Excel through COM.
 * They put a title in B2, headers from a view's visible columns in row 4, and values from
 * DataTables below, optionally nesting one or two levels of child rows matched on a key column.
 * SelectExcelSheet reads one sheet and ExcelToDS reads every sheet through the Jet OLE DB
 * provider. The static IsOk flag is the only shared state, and only Export sets it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace Services.UI
{
    /// <summary>
    /// 此类主要用于工厂中数据导出到Excel文件中的
    /// </summary>
    public class ExcelManager
    {
        /// <summary>
        /// 是否执行ok
        /// </summary>
        public static  bool IsOk = true;

        /// <summary>
        /// 导出2003格式的Excel
        /// </summary>
        /// <param name="dataGridView"></param>
        public static string Export(DevExpress.XtraGrid.Views.Grid.GridView dataGridView)
        {
            // IsOk is reset on every call and set false only in the catch below, where the
            // returned string is the exception message instead of a path, so a caller must read
            // IsOk after the call to tell a path from an error text.
            IsOk = true;
            // A null view returns "" with IsOk still true, the same result a cancelled dialog
            // gives.
            if (dataGridView == null)
                return "";
            SaveFileDialog save = new SaveFileDialog();
            save.FileName = "";
            // The dialog opens in the "Export File" folder under the application's startup path,
            // and the filter offers only .xls files.
            save.InitialDirectory = Application.StartupPath + @"\Export File";
            save.Filter = "Microsoft Excel|*.xls";
            // The DialogResult is not checked; a cancel is detected because FileName stays the ""
            // assigned just above.
            save.ShowDialog();

            if (save.FileName == "")
                return "";

            try
            {
                // The DevExpress view writes the file itself; no Excel COM object is created on
                // this route.
                dataGridView.ExportToXls(save.FileName);

                return save.FileName;
            }
            catch (Exception ex)
            {
                IsOk = false;
                return ex.Message;
            }
        }

        /// <summary>
        /// Shows a save dialog with the name preset to strSheetName and exports through the view's
        /// own ExportToXls. Returns the chosen path, or "" when the view has no rows, the dialog is
        /// cancelled or the export throws. Unlike Export it never changes IsOk, so a failure looks
        /// the same as a cancel.
        /// </summary>
        public static string DialogToExcel(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, string strSheetName)
        {
            // RowCount is the view's row count, so an empty view returns "" without any dialog
            // being shown.
            if (dataGridView.RowCount > 0)
            {

                SaveFileDialog saveFileDialog1;
                saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.FileName = "";
                saveFileDialog1.InitialDirectory = Application.StartupPath + @"\";
                saveFileDialog1.Filter = "Excel文件 (*.xls)|*.xls";
                DateTime now = System.DateTime.Now;
                // The preset name replaces the "" set above, so the dialog opens with strSheetName
                // as the suggested file name.
                saveFileDialog1.FileName =strSheetName ;
                DialogResult dr = saveFileDialog1.ShowDialog();
                if (dr != DialogResult.OK)
                {
                    return "";
                }

                try
                {
                    // Any exception from the export is swallowed and reported only as "".
                    dataGridView.ExportToXls(saveFileDialog1.FileName);

                    return saveFileDialog1.FileName;
                }
                catch
                {
                    return "";
                }

             }
             else
             {
                 return "";
             }
        }

        /// <summary>
        /// Asks for the path first, then passes it to the private DialogToExcelZN, which builds the
        /// sheet through COM. The view supplies only the visible columns' captions, types and field
        /// names, and datable supplies the values. Returns "" on cancel; otherwise it returns what
        /// the private overload returns, which is the title text and not the path.
        /// </summary>
        public static string DialogToExcel(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, DataTable datable, string strSheetName)
        {
            string fileDilte = "";

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = Application.StartupPath + @"\";
            saveFileDialog1.FileName = strSheetName;
            saveFileDialog1.Filter = "Excel文件 (*.xls)|*.xls";
            DialogResult dr = saveFileDialog1.ShowDialog();
            if (dr != DialogResult.OK)
            {
                return "";
            }
            else
            {
                // This takes the file name without folder or extension, assuming a path separator and a
                // four-character extension such as ".xls". For example, "C:\out\Report.xls" has
                // length 17 and its last backslash is at 6, so the start is 7 and the length is 17
                // - 11 = 6, giving "Report". That becomes the report title.
                fileDilte = saveFileDialog1.FileName.Substring(saveFileDialog1.FileName.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1, saveFileDialog1.FileName.Length - (saveFileDialog1.FileName.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 5));
                // The title cut from the chosen file name is what gets written into B2, so the
                // caption follows the name the user typed; the full path is passed separately as
                // the save target.
                return DialogToExcelZN(dataGridView, datable, fileDilte, saveFileDialog1.FileName);
            }


            
        }


        /// <summary>
        /// Builds a two-level report. Each datable row is written under the main headers and
        /// followed by its child rows from datableSublist, those whose fileDilte column equals the
        /// row's fileMain value, under their own header block shifted one column right. The save
        /// dialog appears only after the whole sheet is built. Returns the saved path, or "" when
        /// any main row has no children or the dialog is cancelled.
        /// </summary>
        public static string DialogToExcelZN(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, DataTable datable, string strSheetName,
            DevExpress.XtraGrid.Views.Grid.GridView dataGridViewSublist,DataTable datableSublist,string fileMain,string fileDilte)
        {
            Microsoft.Office.Interop.Excel.ApplicationClass objExcel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (objExcel == null)
            {
                MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }
            objExcel.Quit();

            // All cells, formatting and the final save below go through this instance and its one
            // workbook.
            Microsoft.Office.Interop.Excel._Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
            
            // rowIndex and colIndex hold the last row and column written and are incremented
            // before each use. So headers land in row 4 starting at column B (1 + 1 = 2), and the
            // first data row is row 5.
            int rowIndex = 4;
            int colIndex = 1;

            object missing = System.Type.Missing;

            Microsoft.Office.Interop.Excel._Workbook xlWorkBook = excelApp.Workbooks.Add(true);
            Microsoft.Office.Interop.Excel._Worksheet xlWorkSheet = (Microsoft.Office.Interop.Excel._Worksheet)xlWorkBook.ActiveSheet;
            
            // Only visible columns get a header, each taking the next column to the right. With
            // columns X (visible), Y (hidden) and Z (visible), the captions go to B4 and C4. Each
            // header cell is centred and given interior ColorIndex 48.
            foreach (GridColumn column in dataGridView.Columns)
            {
                if (!column.Visible)
                    continue;

                colIndex++;
                excelApp.Cells[4,colIndex] = column.Caption;
                xlWorkSheet.get_Range(excelApp.Cells[4, colIndex], excelApp.Cells[4, colIndex]).HorizontalAlignment
                = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                xlWorkSheet.get_Range(excelApp.Cells[4, colIndex], excelApp.Cells[4, colIndex]).Interior.ColorIndex = 48;
            }
            // Values come from datable.Rows in table order; the view decides only which columns
            // appear and in what order.
            foreach (DataRow dr in datable.Rows)
            {
                rowIndex++; 
                // colIndex restarts at 1 for every row, so each value lands under the header
                // written for the same visible column.
                colIndex = 1;
                foreach (GridColumn column in dataGridView.Columns)
                {
                    if (!column.Visible)
                        continue;

                    colIndex++;
                    // A Boolean column still uses up its column index, so its cell stays empty
                    // while the values after it stay aligned with their headers.
                    if (column.ColumnType.Name == "Boolean")
                        continue;

                    // Date values are written as ToString text, which follows the current culture,
                    // and are centred in 9-point font; in this branch and the two below, DBNull
                    // becomes "".
                    if (column.ColumnType == System.Type.GetType("System.DateTime"))
                    {
                        if (dr[column.FieldName] == DBNull.Value)
                        {
                            excelApp.Cells[rowIndex, colIndex] = "";
                        }
                        else
                        {
                            excelApp.Cells[rowIndex, colIndex] = dr[column.FieldName].ToString();
                        }
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                    }
                    else if (column.ColumnType == System.Type.GetType("System.String"))
                    {
                        if (dr[column.FieldName] == DBNull.Value)
                        {
                            excelApp.Cells[rowIndex, colIndex] = "";
                        }
                        else
                        {
                            // The leading apostrophe makes Excel store the value as literal text,
                            // so "00123" keeps its zeros instead of becoming the number 123.
                            excelApp.Cells[rowIndex, colIndex] = "'" + dr[column.FieldName].ToString();
                        }
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                    }
                    else
                    {
                        if (dr[column.FieldName] == DBNull.Value)
                        {
                            excelApp.Cells[rowIndex, colIndex] = "";
                        }
                        else
                        {
                            // Any other type is written from ToString with no apostrophe and
                            // default alignment; only the font size is changed.
                            excelApp.Cells[rowIndex, colIndex] = dr[column.FieldName].ToString();
                        }
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                    }

                }

                //副表
                DataRow[] drSublist = datableSublist.Select(fileDilte + "='" + dr[fileMain].ToString().Replace("'", "''") + "'");

                // Child rows come from a DataTable.Select filter of the form fileDilte='value',
                // with single quotes doubled so a key O'Neil becomes 'O''Neil'. With fileDilte
                // "OrderNo" and a key of 1001 the filter is OrderNo='1001'. A DBNull key turns
                // into "" and matches only empty strings.
                if (drSublist.Length > 0)
                {
                    // The child header skips a row. After a main row at 5 it is written at 7,
                    // leaving row 6 empty. colIndex 2 makes the first child column C, one to the
                    // right of the main table's B.
                    colIndex = 2;
                    rowIndex++;
                    rowIndex++;
                    foreach (GridColumn column in dataGridViewSublist.Columns)
                    {
                        if (!column.Visible)
                            continue;

                        colIndex++;
                        excelApp.Cells[rowIndex, colIndex] = column.Caption;
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment
                        = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Interior.ColorIndex = 48;
                    }
                }
                else
                {
                    // With DisplayAlerts off, Quit closes the unsaved workbook without a prompt.
                    // The method returns "" even if earlier groups were already written, so one
                    // main row without children discards the whole report.
                    excelApp.DisplayAlerts = false;
                    excelApp.Quit();
                    return "";
                }

                foreach (DataRow drs in drSublist)
                {
                    rowIndex++;
                    colIndex = 2;
                    // Each child row starts again at column C, and the same Boolean, date, string
                    // and other rules as the main rows apply.
                    foreach (GridColumn column in dataGridViewSublist.Columns)
                    {
                        if (!column.Visible)
                            continue;

                        colIndex++;
                        if (column.ColumnType.Name == "Boolean")
                            continue;

                        if (column.ColumnType == System.Type.GetType("System.DateTime"))
                        {
                            if (drs[column.FieldName] == DBNull.Value)
                            {
                                excelApp.Cells[rowIndex, colIndex] = "";
                            }
                            else
                            {
                               excelApp.Cells[rowIndex, colIndex] = drs[column.FieldName].ToString();
                            }
                            xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                            xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                        }
                        else if (column.ColumnType == System.Type.GetType("System.String"))
                        {
                            if (drs[column.FieldName] == DBNull.Value)
                            {
                                excelApp.Cells[rowIndex, colIndex] = "";
                            }
                            else
                            {
                                // Child strings get the same apostrophe prefix, keeping values
                                // such as leading-zero codes as text.
                                excelApp.Cells[rowIndex, colIndex] = "'" + drs[column.FieldName].ToString();
                            }
                            xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                            xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                        }
                        else
                        {
                            if (drs[column.FieldName] == DBNull.Value)
                            {
                                excelApp.Cells[rowIndex, colIndex] = "";
                            }
                            else
                            {
                                // In this branch a DBNull cell keeps its default font size,
                                // because the size is set only when a value was written.
                                excelApp.Cells[rowIndex, colIndex] =drs[column.FieldName].ToString();
                                xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                            }
                        }

                    }
                   
                }
                // Together with the increment at the top of the next main row, this leaves one
                // empty row between groups. With a main row at 5, a child header at 7 and two
                // child rows at 8 and 9, rowIndex becomes 10 here and the next main row is written
                // at 11.
                rowIndex++;
            }

            // rowIndex1 is one past the last written row, so the auto-fitted and bordered range
            // from B4 includes one empty row at the bottom. colIndex is whatever the last written
            // row left behind, here the child table's last visible column. Three visible child
            // columns give 2 + 3 = 5, so the range ends in column E.
            int rowIndex1 = rowIndex + 1;
            // The title goes in B2 in bold 22-point and is centred across B2 to the same last
            // column with xlCenterAcrossSelection, which centres the text without merging cells.
            excelApp.Cells[2, 2] = strSheetName;
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, 2]).Font.Bold = true;
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, 2]).Font.Size = 22;
            xlWorkSheet.get_Range(excelApp.Cells[4, 2], excelApp.Cells[rowIndex1, colIndex]).Select();
            xlWorkSheet.get_Range(excelApp.Cells[4, 2], excelApp.Cells[rowIndex1, colIndex]).Columns.AutoFit();
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, colIndex]).Select();
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, colIndex]).HorizontalAlignment = (int)Microsoft.Office.Interop.Excel.Constants.xlCenterAcrossSelection;
            //画边框
            xlWorkSheet.get_Range(excelApp.Cells[4, 2], excelApp.Cells[rowIndex1, colIndex]).Borders.LineStyle = 1;
            string sFileName="";

            // The output path is asked for only now, after the sheet is complete, with the title
            // preset as the file name. On a cancel, Excel quits with alerts off and the built
            // workbook is thrown away.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = Application.StartupPath + @"\";
            saveFileDialog1.FileName = strSheetName;
            saveFileDialog1.Filter = "Excel文件 (*.xls)|*.xls";
            DialogResult result = saveFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                sFileName = saveFileDialog1.FileName;
            }
            else
            {
                // Same alert-free quit as the no-children exit, so no save prompt appears when the
                // user cancels.
                excelApp.DisplayAlerts = false;
                excelApp.Quit();
                return "";
            }

            // The worksheet is saved to the path chosen in the second dialog, then Excel is asked
            // to quit; the early returns above quit it without saving.
            xlWorkSheet.SaveAs(sFileName, missing, missing, missing,missing,missing,missing,missing,missing,missing);
            excelApp.Quit();
            xlWorkSheet = null;
            xlWorkBook = null;
            excelApp = null;
            return sFileName;
        }

        /// <summary>
        /// Same layout as the two-level overload with a third level added. After each child row
        /// come its grandchildren from datableSublist2, those whose fileDilte2 column equals the
        /// child's fileMain2 value, in a header block starting at column D. Any main row without
        /// children, or any child row without grandchildren, ends the export with "" and nothing
        /// saved.
        /// </summary>
        public static string DialogToExcelZN(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, DataTable datable, string strSheetName,
            DevExpress.XtraGrid.Views.Grid.GridView dataGridViewSublist, DataTable datableSublist, string fileMain, string fileDilte,
            DevExpress.XtraGrid.Views.Grid.GridView dataGridViewSublist2, DataTable datableSublist2, string fileMain2, string fileDilte2)
        {
            Microsoft.Office.Interop.Excel.ApplicationClass objExcel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (objExcel == null)
            {
                MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }
            objExcel.Quit();

            Microsoft.Office.Interop.Excel._Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();

            // Same start as the other builders: headers in row 4 from column B, first main row in
            // row 5.
            int rowIndex = 4;
            int colIndex = 1;
            object missing = System.Type.Missing;

            Microsoft.Office.Interop.Excel._Workbook xlWorkBook = excelApp.Workbooks.Add(true);
            Microsoft.Office.Interop.Excel._Worksheet xlWorkSheet = (Microsoft.Office.Interop.Excel._Worksheet)xlWorkBook.ActiveSheet;

            foreach (GridColumn column in dataGridView.Columns)
            {
                if (!column.Visible)
                    continue;

                colIndex++;
                excelApp.Cells[4, colIndex] = column.Caption;
                xlWorkSheet.get_Range(excelApp.Cells[4, colIndex], excelApp.Cells[4, colIndex]).HorizontalAlignment
                = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                xlWorkSheet.get_Range(excelApp.Cells[4, colIndex], excelApp.Cells[4, colIndex]).Interior.ColorIndex = 48;
            }
            foreach (DataRow dr in datable.Rows)
            {
                rowIndex++;
                colIndex = 1;
                foreach (GridColumn column in dataGridView.Columns)
                {
                    if (!column.Visible)
                        continue;

                    colIndex++;
                    if (column.ColumnType.Name == "Boolean")
                        continue;

                    if (column.ColumnType == System.Type.GetType("System.DateTime"))
                    {
                        if (dr[column.FieldName] == DBNull.Value)
                        {
                            excelApp.Cells[rowIndex, colIndex] = "";
                        }
                        else
                        {
                            excelApp.Cells[rowIndex, colIndex] = dr[column.FieldName].ToString();
                        }
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                    }
                    else if (column.ColumnType == System.Type.GetType("System.String"))
                    {
                        if (dr[column.FieldName] == DBNull.Value)
                        {
                            excelApp.Cells[rowIndex, colIndex] = "";
                        }
                        else
                        {
                            excelApp.Cells[rowIndex, colIndex] = "'" + dr[column.FieldName].ToString();
                        }
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                    }
                    else
                    {
                        if (dr[column.FieldName] == DBNull.Value)
                        {
                            excelApp.Cells[rowIndex, colIndex] = "";
                        }
                        else
                        {
                            excelApp.Cells[rowIndex, colIndex] = dr[column.FieldName].ToString();
                        }
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                    }

                }

                //副表
                DataRow[] drSublist = datableSublist.Select(fileDilte + "='" + dr[fileMain].ToString().Replace("'", "''") + "'");

                // The child filter is built exactly as in the two-level overload, with single
                // quotes in the key doubled.
                if (drSublist.Length > 0)
                {
                    colIndex = 2;
                    rowIndex++;
                    rowIndex++;
                    foreach (GridColumn column in dataGridViewSublist.Columns)
                    {
                        if (!column.Visible)
                            continue;

                        colIndex++;
                        excelApp.Cells[rowIndex, colIndex] = column.Caption;
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment
                        = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Interior.ColorIndex = 48;
                    }
                }
                else
                {
                    excelApp.DisplayAlerts = false;
                    excelApp.Quit();
                    return "";
                }

                foreach (DataRow drs in drSublist)
                {
                    rowIndex++;
                    // Child rows start at column C again; this colIndex is then reused for the
                    // grandchild block below.
                    colIndex = 2;
                    foreach (GridColumn column in dataGridViewSublist.Columns)
                    {
                        if (!column.Visible)
                            continue;

                        colIndex++;
                        if (column.ColumnType.Name == "Boolean")
                            continue;

                        if (column.ColumnType == System.Type.GetType("System.DateTime"))
                        {
                            if (drs[column.FieldName] == DBNull.Value)
                            {
                                excelApp.Cells[rowIndex, colIndex] = "";
                            }
                            else
                            {
                                excelApp.Cells[rowIndex, colIndex] = drs[column.FieldName].ToString();
                            }
                            xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                            xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                        }
                        else if (column.ColumnType == System.Type.GetType("System.String"))
                        {
                            if (drs[column.FieldName] == DBNull.Value)
                            {
                                excelApp.Cells[rowIndex, colIndex] = "";
                            }
                            else
                            {
                                excelApp.Cells[rowIndex, colIndex] = "'" + drs[column.FieldName].ToString();
                            }
                            xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                            xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                        }
                        else
                        {
                            if (drs[column.FieldName] == DBNull.Value)
                            {
                                excelApp.Cells[rowIndex, colIndex] = "";
                            }
                            else
                            {
                                excelApp.Cells[rowIndex, colIndex] = drs[column.FieldName].ToString();
                                xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                            }
                        }

                    }
                    //工序
                    DataRow[] drSublist2 = datableSublist2.Select(fileDilte2 + "='" + drs[fileMain2].ToString().Replace("'", "''") + "'");
                    
                    // The grandchild filter compares the child row's fileMain2 value against the
                    // fileDilte2 column, with quotes doubled as in the child filter.
                    if (drSublist2.Length > 0)
                    {
                        // colIndex 3 puts the first grandchild column in D, and the two increments
                        // leave one empty row above the grandchild header.
                        colIndex = 3;
                        rowIndex++;
                        rowIndex++;
                        foreach (GridColumn column in dataGridViewSublist2.Columns)
                        {
                            if (!column.Visible)
                                continue;

                            colIndex++;
                            excelApp.Cells[rowIndex, colIndex] = column.Caption;
                            xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment
                            = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                            xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Interior.ColorIndex = 48;
                        }
                    }
                    else
                    {
                        // A single child without grandchildren quits Excel and discards everything
                        // written so far, including complete earlier groups.
                        excelApp.DisplayAlerts = false;
                        excelApp.Quit();
                        return "";
                    }

                    foreach (DataRow drW in drSublist2)
                    {
                        rowIndex++;
                        // Each grandchild row restarts at column D so its values sit under the
                        // grandchild headers.
                        colIndex = 3;
                        foreach (GridColumn column in dataGridViewSublist2.Columns)
                        {
                            if (!column.Visible)
                                continue;

                            colIndex++;
                            if (column.ColumnType.Name == "Boolean")
                                continue;

                            if (column.ColumnType == System.Type.GetType("System.DateTime"))
                            {
                                if (drW[column.FieldName] == DBNull.Value)
                                {
                                    excelApp.Cells[rowIndex, colIndex] = "";
                                }
                                else
                                {
                                    excelApp.Cells[rowIndex, colIndex] = drW[column.FieldName].ToString();
                                }
                                xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                                xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                            }
                            else if (column.ColumnType == System.Type.GetType("System.String"))
                            {
                                if (drW[column.FieldName] == DBNull.Value)
                                {
                                    excelApp.Cells[rowIndex, colIndex] = "";
                                }
                                else
                                {
                                    excelApp.Cells[rowIndex, colIndex] = "'" + drW[column.FieldName].ToString();
                                }
                                xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                                xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                            }
                            else
                            {
                                if (drW[column.FieldName] == DBNull.Value)
                                {
                                    excelApp.Cells[rowIndex, colIndex] = "";
                                }
                                else
                                {
                                    excelApp.Cells[rowIndex, colIndex] = drW[column.FieldName].ToString();
                                    xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                                }
                            }

                        }

                    }
                    // This leaves one empty row between a grandchild block and the next child.
                    // With a child at 8, its grandchild header at 10 and grandchild rows at 11 and
                    // 12, rowIndex becomes 13 here and the next child is written at 14.
                    rowIndex++;
                }
                // After the last child of a main row, this and the previous increment both run, so
                // two rows stay empty. Grandchildren ending at 12 put the next main row at 15.
                rowIndex++;
            }

            // The bordered range again ends one row past the data. colIndex comes from the last
            // grandchild row written, so two visible grandchild columns end the title and table at
            // column E (3 + 2).
            int rowIndex1 = rowIndex + 1;
            excelApp.Cells[2, 2] = strSheetName;
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, 2]).Font.Bold = true;
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, 2]).Font.Size = 22;
            xlWorkSheet.get_Range(excelApp.Cells[4, 2], excelApp.Cells[rowIndex1, colIndex]).Select();
            xlWorkSheet.get_Range(excelApp.Cells[4, 2], excelApp.Cells[rowIndex1, colIndex]).Columns.AutoFit();
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, colIndex]).Select();
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, colIndex]).HorizontalAlignment = (int)Microsoft.Office.Interop.Excel.Constants.xlCenterAcrossSelection;
            //画边框
            xlWorkSheet.get_Range(excelApp.Cells[4, 2], excelApp.Cells[rowIndex1, colIndex]).Borders.LineStyle = 1;
            string sFileName = "";

            // As in the two-level overload, the path is chosen only after the whole report is
            // built, with the title as the suggested name.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = Application.StartupPath + @"\";
            saveFileDialog1.FileName = strSheetName;
            saveFileDialog1.Filter = "Excel文件 (*.xls)|*.xls";
            DialogResult result = saveFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                sFileName = saveFileDialog1.FileName;
            }
            else
            {
                excelApp.DisplayAlerts = false;
                excelApp.Quit();
                return "";
            }
            // The workbook is saved to the chosen path before Excel is asked to quit; the early
            // exits above quit without saving.
            xlWorkSheet.SaveAs(sFileName, missing, missing, missing, missing, missing, missing, missing, missing, missing);
            excelApp.Quit();
            xlWorkSheet = null;
            xlWorkBook = null;
            excelApp = null;
            return sFileName;
        }


        /// <summary>
        /// Single-level builder used by the three-parameter DialogToExcel. It writes headers and
        /// rows as the other builders do, but with no child tables and no dialog, and saves
        /// straight to filename. It returns strSheetName, the title, not the path. Data rows follow
        /// each other with no empty rows between them.
        /// </summary>
        private static string DialogToExcelZN(DevExpress.XtraGrid.Views.Grid.GridView dataGridView, DataTable datable, string strSheetName,string filename)
        {
            Microsoft.Office.Interop.Excel.ApplicationClass objExcel = new Microsoft.Office.Interop.Excel.ApplicationClass();
            if (objExcel == null)
            {
                MessageBox.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return "";
            }
            objExcel.Quit();

            Microsoft.Office.Interop.Excel._Application excelApp = new Microsoft.Office.Interop.Excel.ApplicationClass();

            int rowIndex = 4;
            int colIndex = 1;

            object missing = System.Type.Missing;

            Microsoft.Office.Interop.Excel._Workbook xlWorkBook = excelApp.Workbooks.Add(true);
            Microsoft.Office.Interop.Excel._Worksheet xlWorkSheet = (Microsoft.Office.Interop.Excel._Worksheet)xlWorkBook.ActiveSheet;

            foreach (GridColumn column in dataGridView.Columns)
            {
                if (!column.Visible)
                    continue;

                colIndex++;
                excelApp.Cells[4, colIndex] = column.Caption;
                xlWorkSheet.get_Range(excelApp.Cells[4, colIndex], excelApp.Cells[4, colIndex]).HorizontalAlignment
                = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                xlWorkSheet.get_Range(excelApp.Cells[4, colIndex], excelApp.Cells[4, colIndex]).Interior.ColorIndex = 48;
            }
            // Rows go to consecutive sheet rows from 5 on; there are no per-group increments here.
            foreach (DataRow dr in datable.Rows)
            {
                rowIndex++;
                colIndex = 1;
                foreach (GridColumn column in dataGridView.Columns)
                {
                    if (!column.Visible)
                        continue;

                    colIndex++;
                    if (column.ColumnType.Name == "Boolean")
                        continue;

                    if (column.ColumnType == System.Type.GetType("System.DateTime"))
                    {
                        if (dr[column.FieldName] == DBNull.Value)
                        {
                            excelApp.Cells[rowIndex, colIndex] = "";
                        }
                        else
                        {
                            excelApp.Cells[rowIndex, colIndex] = dr[column.FieldName].ToString();
                        }
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                    }
                    else if (column.ColumnType == System.Type.GetType("System.String"))
                    {
                        if (dr[column.FieldName] == DBNull.Value)
                        {
                            excelApp.Cells[rowIndex, colIndex] = "";
                        }
                        else
                        {
                            excelApp.Cells[rowIndex, colIndex] = "'" + dr[column.FieldName].ToString();
                        }
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).HorizontalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                    }
                    else
                    {
                        if (dr[column.FieldName] == DBNull.Value)
                        {
                            excelApp.Cells[rowIndex, colIndex] = "";
                        }
                        else
                        {
                            excelApp.Cells[rowIndex, colIndex] = dr[column.FieldName].ToString();
                        }
                        xlWorkSheet.get_Range(excelApp.Cells[rowIndex, colIndex], excelApp.Cells[rowIndex, colIndex]).Font.Size = 9;
                    }

                }
            }
            // With two data rows, rowIndex ends at 6, so the title, auto-fit and border cover B4
            // down to row 7 and across to the last visible main column.
            int rowIndex1 = rowIndex + 1;
            excelApp.Cells[2, 2] = strSheetName;
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, 2]).Font.Bold = true;
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, 2]).Font.Size = 22;
            xlWorkSheet.get_Range(excelApp.Cells[4, 2], excelApp.Cells[rowIndex1, colIndex]).Select();
            xlWorkSheet.get_Range(excelApp.Cells[4, 2], excelApp.Cells[rowIndex1, colIndex]).Columns.AutoFit();
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, colIndex]).Select();
            xlWorkSheet.get_Range(excelApp.Cells[2, 2], excelApp.Cells[2, colIndex]).HorizontalAlignment = (int)Microsoft.Office.Interop.Excel.Constants.xlCenterAcrossSelection;
            //画边框
            xlWorkSheet.get_Range(excelApp.Cells[4, 2], excelApp.Cells[rowIndex1, colIndex]).Borders.LineStyle = 1;

            // filename is the path the caller obtained from its own dialog; this method shows
            // none.
            xlWorkSheet.SaveAs(filename, missing, missing, missing, missing, missing, missing, missing, missing, missing);
            excelApp.Quit();
            xlWorkSheet = null;
            xlWorkBook = null;
            excelApp = null;
            return strSheetName;
        }


        /// <summary>
        /// Reads one worksheet of an .xls file into a new DataSet as a table named tableName,
        /// taking the first row as column names. A missing file raises FileNotFoundException before
        /// any connection is opened. Every exception is passed back to the caller after the
        /// connection is closed.
        /// </summary>
        public static DataSet SelectExcelSheet(string excelFile, string sheetName, string tableName)
        {
            DataSet myDataset = new DataSet();
            OleDbConnection conn = null;
            try
            {
                if (!System.IO.File.Exists(excelFile))
                    throw new System.IO.FileNotFoundException("未能找到文件:" + excelFile);
                string strConn;

                // Jet 4.0 with "Excel 8.0" reads the 97–2003 .xls format. HDR=Yes takes the first
                // row as column names, and IMEX=1 makes Jet read columns of mixed types as text.
                strConn = string.Format("Provider=Microsoft.Jet.OLEDB.4.0; Data Source={0}; Extended Properties='Excel 8.0;HDR=Yes;IMEX=1'", excelFile);

                conn = new OleDbConnection(strConn);

                OleDbDataAdapter myCommand = null;

                conn.Open();

                // Jet addresses a worksheet as its name plus "$" inside brackets. Any "]" is
                // removed so it cannot end the bracket early, and a null name is treated as "",
                // giving [$]. For "Data" the query is SELECT * FROM [Data$].
                string strExcel = string.Format("SELECT * FROM [{0}$]", (sheetName ?? "").Replace("]", ""));

                // The adapter fills through the connection opened above.
                myCommand = new OleDbDataAdapter(strExcel, conn);

                // Fill adds the result to myDataset under tableName. It leaves a connection it did
                // not open still open, which is why finally closes it.
                myCommand.Fill(myDataset, tableName);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                }
                // A full garbage collection runs on every call, after the connection is closed,
                // whether or not the fill succeeded.
                GC.Collect();
            }
            return myDataset;
        }


        /// <summary>  
        /// 将EXCEL读取为DataSet  
        /// </summary>  
        /// <param name="fileName">Excel文件全路径</param>  
        /// <returns>返回DataSet</returns>  
        public static DataSet ExcelToDS(string fileName)
        {
            // HDR=NO reads the first row as data instead of headers, unlike SelectExcelSheet.
            string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + fileName + ";Extended Properties='Excel 8.0;HDR=NO;IMEX=1'";
            // The placeholder is filled for each sheet below with the schema name plus a column
            // range.
            string strExcel = "Select * FROM [{0}]";
            OleDbConnection myConn = null;
            OleDbDataAdapter myCommand = null;
            DataTable dtbSheetName = null;

            //记录Sheet名称  
            ArrayList listTableName = new ArrayList();

            //解析Sheet名称  
            myConn = new OleDbConnection(connectionString);
            myConn.Open();
            // The fourth restriction, "TABLE", limits the schema rows to table entries. Each
            // TABLE_NAME is the name as Jet reports it, such as Sheet1$, or 'My Sheet$' when the
            // name needs quoting.
            dtbSheetName = myConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
            foreach (DataRow dr in dtbSheetName.Rows)
            {
                listTableName.Add(dr["TABLE_NAME"].ToString());
            }

            //解析每个Sheet内容返回DataSet  
            myCommand = new OleDbDataAdapter();
            // Tables are added in the order the schema rows came back, each named by its raw
            // TABLE_NAME, so a sheet read as "Sheet1$" keeps the dollar sign as its DataSet table
            // name.
            DataSet mySet = new DataSet();
            foreach (string strTableName in listTableName)
            {
                //过滤掉_xlnm#_FilterDatabase和Print_Titles  
                if (strTableName.EndsWith("$_") || strTableName.Contains("_FilterDatabase") || strTableName.EndsWith("Print_Titles"))
                {
                    continue;
                }

                // "A:T" is appended to the sheet name, so a name such as "Sheet1$" becomes
                // [Sheet1$A:T]; a quoted name such as 'My Sheet$' takes it before the closing quote.
                // Only columns A through T are read. This assumes the name ends in "$", as
                // worksheet names do.
                myCommand.SelectCommand = new OleDbCommand(string.Format(strExcel, strTableName.EndsWith("'") ? strTableName.Insert(strTableName.Length - 1, "A:T") : strTableName + "A:T"), myConn);
                try
                {
                    // Each sheet fills its own table through the same adapter, whose select
                    // command is replaced for every sheet.
                    myCommand.Fill(mySet, strTableName);
                }
                catch
                {
                    if (myConn.State == ConnectionState.Open)
                    {
                        // A failed fill closes the connection and rethrows, so the caller gets no
                        // DataSet, and sheets already read are lost.
                        myConn.Close();
                    }
                    throw;
                }
            }
            // After every sheet is read the connection is closed. A workbook whose schema lists no
            // usable tables yields an empty DataSet.
            if (myConn.State == ConnectionState.Open)
            {
                myConn.Close();
            }
            return mySet;
        }

    }
}
