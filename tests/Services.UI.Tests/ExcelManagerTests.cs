/*
 * Tests ExcelManager on small in-memory tables bound to grid views. Grid export, two- and
 * three-level reports and the table report are written through the save dialog, which Saving
 * answers. The files are then read back with NPOI cell by cell. Hidden columns in the views check
 * that only visible columns are written. Each test instance gets its own temp folder, which
 * Dispose removes.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using Xunit;

namespace Services.UI.Tests
{
    // J5 to J7: ExcelManager's grid export, master-detail reports and OLE DB reading.
    public class ExcelManagerTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test writes into a fresh folder.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "excel-" + Guid.NewGuid().ToString("N"))).FullName;
        readonly DataTable orders = new DataTable(), lines = new DataTable(), steps = new DataTable();
        readonly GridView vOrders, vLines, vSteps;

        public ExcelManagerTests()
        {
            orders.Columns.Add("OrderNo");
            orders.Columns.Add("Amount", typeof(decimal));
            orders.Columns.Add("Urgent", typeof(bool));
            orders.Columns.Add("Memo");
            // Memo is hidden in the orders view; SO-2 has no Amount, which checks empty cells.
            orders.Rows.Add("SO-1", 1250.5m, true, "hidden");
            orders.Rows.Add("SO-2", DBNull.Value, false, "hidden");
            lines.Columns.Add("OrderNo");
            lines.Columns.Add("Goods");
            lines.Columns.Add("Qty", typeof(int));
            // Lines link to orders by OrderNo, which their view hides; "00123" checks that text
            // with leading zeros stays text.
            lines.Rows.Add("SO-1", "00123", 10);
            lines.Rows.Add("SO-1", "钢材", 2);
            lines.Rows.Add("SO-2", "Tyres", 4);
            steps.Columns.Add("Goods");
            steps.Columns.Add("DoneAt", typeof(DateTime));
            // Steps link to lines by Goods; the second 00123 step has no time.
            steps.Rows.Add("00123", new DateTime(2024, 3, 6, 8, 30, 0));
            steps.Rows.Add("00123", DBNull.Value);
            steps.Rows.Add("钢材", new DateTime(2024, 3, 7));
            steps.Rows.Add("Tyres", new DateTime(2024, 3, 9));
            vOrders = View(orders, Col("OrderNo", "订单号"), Col("Amount", "金额"), Col("Urgent", "加急"), Col("Memo", "备注", false));
            vLines = View(lines, Col("OrderNo", "订单号", false), Col("Goods", "货物"), Col("Qty", "数量"));
            vSteps = View(steps, Col("Goods", "货物", false), Col("DoneAt", "完成时间"));
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void GridGoesToXlsAndCancelWritesNothing()
        {
            string export = Path.Combine(dir, "export.xls"), dialog = Path.Combine(dir, "订单.xls"), cancelled = Path.Combine(dir, "no.xls");

            // Export and DialogToExcel return the chosen path. Only the three visible columns are
            // written, with an empty amount as a blank cell and booleans as True or False.
            Assert.Equal(export, Saving(export, () => ExcelManager.Export(vOrders)));
            Assert.True(ExcelManager.IsOk);
            Assert.Equal(dialog, Saving(dialog, () => ExcelManager.DialogToExcel(vOrders, "订单")));
            foreach (string file in new[] { export, dialog })
            {
                ISheet sheet = Read(file);
                Assert.Equal(new[] { "订单号", "金额", "加急" }, sheet.GetRow(0).Cells.Select(c => c.ToString()));
                Assert.Equal(new[] { "SO-1", "1250.5", "True" }, sheet.GetRow(1).Cells.Select(c => c.ToString()));
                Assert.Equal(new[] { "SO-2", "", "False" }, sheet.GetRow(2).Cells.Select(c => c.ToString()));
            }

            // Cancelling returns "" and writes nothing.
            Assert.Equal("", Saving(cancelled, () => ExcelManager.Export(vOrders), cancel: true));
            Assert.Equal("", Saving(cancelled, () => ExcelManager.DialogToExcel(vOrders, "订单"), cancel: true));
            Assert.False(File.Exists(cancelled));
        }

        [Fact]
        public void TwoLevelReportPutsEachMastersDetailsUnderIt()
        {
            string file = Path.Combine(dir, "two.xls");

            Assert.Equal(file, Saving(file, () => ExcelManager.DialogToExcelZN(vOrders, orders, "订单明细", vLines, lines, "OrderNo", "OrderNo")));
            ISheet sheet = Read(file);
            // Each master takes its own row, then a blank row, a detail header shifted one column
            // right, the detail rows and another blank row. So SO-1 is at row 5 with its details
            // at rows 8 and 9, and SO-2 is at row 11 with its detail at row 14.
            Assert.Equal("订单明细", Text(sheet, "B2"));
            Assert.True(At(sheet, "B2").CellStyle.GetFont(sheet.Workbook).IsBold);
            Assert.Equal(new[] { "订单号", "金额", "加急", "" }, Texts(sheet, "B4", "C4", "D4", "E4"));
            Assert.Equal(new[] { "SO-1", "1250.5", "" }, Texts(sheet, "B5", "C5", "D5"));
            // Amount is stored as a number, while "00123" stays a string cell.
            Assert.Equal(1250.5, At(sheet, "C5").NumericCellValue);
            Assert.Equal(new[] { "", "货物", "数量" }, Texts(sheet, "B7", "C7", "D7"));
            Assert.Equal(new[] { "00123", "10", "钢材", "2" }, Texts(sheet, "C8", "D8", "C9", "D9"));
            Assert.Equal(CellType.String, At(sheet, "C8").CellType);
            Assert.Equal(new[] { "SO-2", "", "货物", "Tyres", "4" }, Texts(sheet, "B11", "C11", "C13", "C14", "D14"));
            Assert.Equal(NPOI.SS.UserModel.BorderStyle.Thin, At(sheet, "B4").CellStyle.BorderTop);

            // A master row without details ends the report before the save dialog.
            string none = Path.Combine(dir, "none.xls");
            // SO-3 has no lines, which ends the report before the dialog, so "" comes back and no
            // file is written.
            orders.Rows.Add("SO-3", 1m, false, "");
            Assert.Equal("", Saving(none, () => ExcelManager.DialogToExcelZN(vOrders, orders, "订单明细", vLines, lines, "OrderNo", "OrderNo")));
            Assert.False(File.Exists(none));
        }

        [Fact]
        public void ThreeLevelReportPutsEachDetailsStepsUnderIt()
        {
            string file = Path.Combine(dir, "three.xls");

            Assert.Equal(file, Saving(file, () => ExcelManager.DialogToExcelZN(vOrders, orders, "订单工序",
                vLines, lines, "OrderNo", "OrderNo", vSteps, steps, "Goods", "Goods")));
            ISheet sheet = Read(file);
            // Each detail is followed the same way by a blank row, the step header one more column
            // right, its steps and a blank row. So 00123 is at row 8, its step header at row 10
            // with steps at rows 11 and 12, and 钢材 at row 14.
            Assert.Equal(new[] { "订单工序", "订单号", "SO-1", "货物", "00123" }, Texts(sheet, "B2", "B4", "B5", "C7", "C8"));
            // Times are compared with DateTime.ToString(), so the current culture sets the
            // expected text; a missing time gives an empty cell.
            Assert.Equal(new[] { "完成时间", new DateTime(2024, 3, 6, 8, 30, 0).ToString(), "" }, Texts(sheet, "D10", "D11", "D12"));
            Assert.Equal(new[] { "钢材", "完成时间", new DateTime(2024, 3, 7).ToString() }, Texts(sheet, "C14", "D16", "D17"));
            Assert.Equal(new[] { "SO-2", "货物", "Tyres", "完成时间", new DateTime(2024, 3, 9).ToString() }, Texts(sheet, "B20", "C22", "C23", "D25", "D26"));
        }

        [Fact]
        public void TableReportTakesItsTitleFromTheFileName()
        {
            string file = Path.Combine(dir, "报表.xls");

            // This overload returns the title, which is the file name without its extension, and
            // writes it in B2 above the table.
            Assert.Equal("报表", Saving(file, () => ExcelManager.DialogToExcel(vOrders, orders, "订单")));
            ISheet sheet = Read(file);
            // The table ends after SO-2, so B7 is empty.
            Assert.Equal(new[] { "报表", "订单号", "SO-1", "SO-2", "" }, Texts(sheet, "B2", "B4", "B5", "B6", "B7"));
        }

        [Fact]
        public void SelectExcelSheetRefusesAMissingFile()
        {
            string file = Path.Combine(dir, "missing.xls");

            var ex = Assert.Throws<FileNotFoundException>(() => ExcelManager.SelectExcelSheet(file, "Sheet1", "t"));
            // The message joins a fixed prefix and the full path.
            Assert.Equal("未能找到文件:" + file, ex.Message);
        }

        static GridColumn Col(string field, string caption, bool visible = true)
        {
            return new GridColumn { FieldName = field, Caption = caption, Visible = visible };
        }

        // A view laid out as a designer does, then bound to its table.
        static GridView View(DataTable table, params GridColumn[] columns)
        {
            // Columns are added before the grid is bound, as a designer lays them out.
            var view = new GridView();
            var grid = new GridControl { MainView = view };
            foreach (GridColumn column in columns)
                view.Columns.Add(column);
            grid.DataSource = table;
            return view;
        }

        // Answers the save dialog that action opens as a user would: types path, then presses Save or Cancel.
        static string Saving(string path, Func<string> action, bool cancel = false)
        {
            const BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Every visible save dialog found on a tick is answered: the path goes into its
                // file name box through FileDialog's private fields, then Save or Cancel is
                // clicked.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "DialogForm").ToList())
                {
                    object dialog = form.GetType().GetField("owner", hidden).GetValue(form);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", hidden).GetValue(dialog)).Text = path;
                    ((Button)typeof(FileDialog).GetField(cancel ? "cancelButton" : "openSaveButton", hidden).GetValue(dialog)).PerformClick();
                }
            };
            timer.Start();
            // Returns what the action returns, once the dialog answered inside its loop has
            // closed.
            try { return action(); }
            finally { timer.Dispose(); }
        }

        static ISheet Read(string file)
        {
            // The workbook is read before the stream closes, and only the first sheet is used.
            using (var stream = File.OpenRead(file))
                return new HSSFWorkbook(stream).GetSheetAt(0);
        }

        static ICell At(ISheet sheet, string address)
        {
            // "C5" gives row 4 and column 2, both zero-based; a missing row gives null.
            var r = new CellReference(address);
            IRow row = sheet.GetRow(r.Row);
            return row == null ? null : row.GetCell(r.Col);
        }

        static string Text(ISheet sheet, string address)
        {
            ICell cell = At(sheet, address);
            // A missing cell reads as "", the same as an empty one.
            return cell == null ? "" : cell.ToString();
        }

        static string[] Texts(ISheet sheet, params string[] addresses)
        {
            return addresses.Select(a => Text(sheet, a)).ToArray();
        }
    }
}
