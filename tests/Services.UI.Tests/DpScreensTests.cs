/*
 * Exercises the program start, the DP import and edit windows and FrmBase's editing commands
 * through the real forms. Rows are placed with Db, dialogs are answered by timers, and results are
 * checked back in the database. Each helper that answers a window starts a 100 ms timer before a
 * blocking call, so the timer's ticks run inside the modal loop that the call opens. Codes carry a
 * new Guid so each run finds only its own rows. RefusingNextSave briefly points the shared web
 * service client at a local listener to fake a failed save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Services.UI.WebClient;
using Xunit;

namespace Services.UI.Tests
{
    // The start and the two DP screens (J1 to J3) and FrmBase editing (J4), through the real forms.
    public class DpScreensTests
    {
        [Fact]
        public void StartOpensImportOrTheEditWindowOfTheRow()
        {
            // A Guid in the order code keeps this run's row apart from any earlier ones.
            string order = "T-J1-" + Guid.NewGuid().ToString("N");
            int id = AddDpRow(order, 12.5m);

            // With no arguments the start opens the import window; with a row id it opens the edit
            // window on that row; id 0 finds no row and shows a message instead.
            Assert.Equal("DP表数据导入", Starting(f => f.Text));
            Assert.Equal(order + " 12.5", Starting(f => Field<TextEdit>(f, "OrderCode").Text + " " + Field<TextEdit>(f, "H1").EditValue, id.ToString()));
            Assert.Equal(new[] { "找不到该记录！" }, Dialogs.Answering(() => Starting(f => "", "0")));
        }

        [Fact]
        public void ImportShowsTheSheetRowsAndStoresThem()
        {
            // Eight hex characters of a Guid mark every code in the sheet, so the stored rows can
            // be found afterwards.
            string mark = "T-J2-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string path = Path.Combine(Path.GetTempPath(), mark + ".xls");
            WriteDpSheet(path, mark);
            // Rows 1 and 2 are known trucks; row 1 has no 订车单号, row 3 is unknown.
            Db.Query("INSERT INTO dbo.TB_TransTruckDet VALUES (@p0, @p1), (@p2, @p3)", mark + "-O1", mark + "-B1", mark + "-O2", mark + "-B2");
            // The recorder of stored rows comes from CommonData.UserName, so it is swapped for a
            // known name and restored in finally.
            string user = CommonData.UserName;
            CommonData.UserName = "tester";
            try
            {
                using (var form = new FrmImportDPData())
                {
                    form.Show();
                    var view = Field<GridView>(form, "gvImportData");
                    // Cancelling the file dialog leaves the grid empty.
                    ChoosingFile(null, () => Field<SimpleButton>(form, "btnSelectFile").PerformClick());
                    Assert.Equal(0, view.RowCount);

                    ChoosingFile(path, () => Field<SimpleButton>(form, "btnSelectFile").PerformClick());
                    Assert.Equal(path, Field<TextEdit>(form, "txtFilePath").Text);
                    Assert.Equal(3, view.RowCount);
                    Assert.Equal(mark + "-D2", view.GetRowCellDisplayText(1, "DispatchingCode"));
                    // The grid shows rows 1 and 3 in red and leaves row 2, which has its code and
                    // a matching truck row, in another color.
                    Assert.Equal(new[] { true, false, true }, RedRows(Field<GridControl>(form, "gridImportData")));

                    // The bar button is clicked through its private ToolStripItem, the same path a
                    // mouse click takes.
                    Action save = () => Field<ToolStripItem>(Field<BarButtonItem>(form, "btnSave"), "link").PerformClick();
                    // The local listener answers the first save with false, so the failure message
                    // shows and the three rows stay for a second try.
                    Assert.Equal(new[] { "导入失败！" }, Dialogs.Answering(() => RefusingNextSave(save)));
                    Assert.Equal(3, view.RowCount);
                    // A real save then succeeds and empties the grid.
                    Assert.Equal(new[] { "导入成功！" }, Dialogs.Answering(save));
                    Assert.Equal(0, view.RowCount);
                }
            }
            finally
            {
                CommonData.UserName = user;
                File.Delete(path);
            }

            // Ordering by RowID gives the rows in import order, B1 to B3.
            var rows = Db.Query("SELECT BusinessCode, H1, Recorder, RecorderDate, InvoiceCode FROM dbo.T_OperateCost_DP WHERE OrderCode LIKE @p0 ORDER BY RowID", mark + "%");
            Assert.Equal(new object[] { mark + "-B1", mark + "-B2", mark + "-B3" }, rows.Rows.Cast<DataRow>().Select(r => r[0]));
            // 38 = 10 × 2 + 18, the number WriteDpSheet puts in column 18 of the second data row;
            // column 26 is a text column, hence mark + "-26".
            Assert.Equal(38m, rows.Rows[1][1]);
            Assert.Equal(mark + "-26", rows.Rows[0][4]);
            Assert.All(rows.Rows.Cast<DataRow>(), r => { Assert.Equal("tester", r[2]); Assert.NotEqual(DBNull.Value, r[3]); });
        }

        [Fact]
        public void EditSavesTheChargesAndCloses()
        {
            string order = "T-J3-" + Guid.NewGuid().ToString("N");
            int id = AddDpRow(order, 1m);
            // The edit window is opened without the start, but on a row loaded the way the start
            // loads it.
            using (var form = EditWindow(id))
            {
                Field<TextEdit>(form, "H1").Text = "12.75";
                Field<TextEdit>(form, "Salary").Text = "300";
                // A successful save shows one message and closes the window.
                Assert.Equal(new[] { "费用更新成功！" }, Dialogs.Answering(() => Field<SimpleButton>(form, "btnSave").PerformClick()));
                Assert.True(form.IsDisposed);
            }
            var row = Db.Query("SELECT H1, Salary, OrderCode FROM dbo.T_OperateCost_DP WHERE RowID = @p0", id).Rows[0];
            // OrderCode is unchanged, and the decimals come back exactly as typed.
            Assert.Equal(new object[] { 12.75m, 300m, order }, row.ItemArray);
        }

        [Fact]
        public void EditRefusesEmptyCodesAndShowsServerErrors()
        {
            string order = "T-J3-" + Guid.NewGuid().ToString("N");
            int id = AddDpRow(order, 1m);
            using (var form = EditWindow(id))
            {
                // An empty code is refused before anything is sent. The later non-numeric H1 does
                // reach the server, whose error text naming "abc" is shown while the window stays
                // open.
                Field<TextEdit>(form, "OrderCode").Text = "";
                Field<TextEdit>(form, "H1").Text = "5";
                Assert.Equal(new[] { "订车单号 订单号 运单号 不能为空！" }, Dialogs.Answering(() => Field<SimpleButton>(form, "btnSave").PerformClick()));

                Field<TextEdit>(form, "OrderCode").Text = order;
                Field<TextEdit>(form, "H1").Text = "abc";
                var texts = Dialogs.Answering(() => Field<SimpleButton>(form, "btnSave").PerformClick());
                Assert.Contains("abc", Assert.Single(texts));
                Assert.False(form.IsDisposed);
            }
            // Neither attempt changed the stored H1.
            Assert.Equal(1m, Db.Query("SELECT H1 FROM dbo.T_OperateCost_DP WHERE RowID = @p0", id).Rows[0][0]);
        }

        [Fact]
        public void ImportWindowSavesCancelsAddsAndDeletesItsRows()
        {
            using (var form = new FrmImportDPData())
            {
                form.Show();
                var ds = Field<DataSet>(form, "dataSetOperateCostDP");
                var bds = Field<BindingSource>(form, "bdsOperateCostDP");
                // FrmBase's commands act on the dataset and binding source set here.
                form.ActiveDataSet = ds;
                form.ActiveBindSource = bds;
                int raised = 0;
                form.On_Saved += (s, e) => raised++;
                bool saved = false;
                // A save with nothing changed succeeds without a message and does not raise
                // On_Saved, as the later count of 1 shows.
                Assert.Empty(Dialogs.Answering(() => saved = form.Save()));
                Assert.True(saved);

                form.AddNewRow();
                ((DataRowView)bds.Current)["OrderCode"] = "T-J4";
                // Cancel drops the new row, leaving the source empty.
                form.Cancel();
                Assert.Equal(0, bds.Count);

                form.AddNewRow();
                ((DataRowView)bds.Current)["OrderCode"] = "T-J4";
                // This save raises On_Saved once and accepts the changes.
                Assert.Equal(new[] { "保存成功！" }, Dialogs.Answering(() => saved = form.Save()));
                Assert.True(saved);
                Assert.Equal(1, raised);
                Assert.False(ds.HasChanges());

                // Answering No to the confirmation keeps the row and Yes removes it; with no
                // current row a different message is shown.
                Assert.Equal(new[] { "确定删除？" }, Dialogs.Answering(() => form.DeleteCurrentRow(), DialogResult.No));
                Assert.Equal(1, bds.Count);
                Assert.Equal(new[] { "确定删除？" }, Dialogs.Answering(() => form.DeleteCurrentRow(), DialogResult.Yes));
                Assert.Equal(0, bds.Count);
                Assert.Equal(new[] { "请选中删除信息！" }, Dialogs.Answering(() => form.DeleteCurrentRow()));
            }
        }

        [Fact]
        public void SaveReportsTheResultOfOnSave()
        {
            // A one-table dataset with an untyped Code column and an int Key column; each step
            // sets what OnSave returns.
            var ds = new DataSet();
            DataTable table = ds.Tables.Add("T");
            table.Columns.Add("Code");
            table.Columns.Add("Key", typeof(int));
            using (var form = new SavingForm { ActiveDataSet = ds, ActiveBindSource = new BindingSource(ds, "T") })
            {
                int raised = 0;
                form.On_Saved += (s, e) => raised++;
                bool saved = true;
                table.Rows.Add("A");
                var error = new DataSet();
                // An Error in the result's ExtendedProperties marks a failure; Save clears it and
                // keeps the changes pending.
                error.ExtendedProperties["Error"] = "x";
                form.Saving = changed => error;
                Assert.Equal(new[] { "保存失败！" }, Dialogs.Answering(() => saved = form.Save()));
                Assert.False(saved);
                Assert.Null(error.ExtendedProperties["Error"]);
                Assert.True(ds.HasChanges());

                // The Key in the returned copy is merged back into the table, and the changes are
                // accepted.
                form.Saving = changed => { DataSet r = changed.Copy(); r.Tables[0].Rows[0]["Key"] = 7; return r; };
                Assert.Equal(new[] { "保存成功！" }, Dialogs.Answering(() => saved = form.Save()));
                Assert.True(saved);
                Assert.Equal(7, table.Rows[0]["Key"]);
                Assert.False(ds.HasChanges());

                table.Rows[0]["Code"] = "B";
                // A row error in the result is shown as the message and the save fails. On_Saved
                // has fired for each of the three saves, whether it failed or not.
                form.Saving = changed => { DataSet r = changed.Copy(); r.Tables[0].Rows[0].RowError = "编号重复"; return r; };
                Assert.Equal(new[] { "编号重复" }, Dialogs.Answering(() => saved = form.Save()));
                Assert.False(saved);
                Assert.Equal(3, raised);

                // An empty clone carries no error, so it counts as a success.
                form.Saving = changed => changed.Clone();
                Assert.Equal(new[] { "保存成功！" }, Dialogs.Answering(() => saved = form.Save()));
                Assert.True(saved);
                // Select passes its parameter to OnSelect and returns that dataset.
                Assert.Equal("Q", form.Select("Q").DataSetName);
            }
        }

        [Fact]
        public void EditingWithoutActiveSourcesDoesNothing()
        {
            // Without an active dataset, Save returns false and the other commands show nothing,
            // even once a binding source is set.
            using (var form = new FrmBase())
                Assert.Empty(Dialogs.Answering(() => { Assert.False(form.Save()); form.AddNewRow(); form.Cancel(); form.DeleteCurrentRow(); form.ActiveBindSource = new BindingSource(); Assert.False(form.Save()); }));
        }

        class SavingForm : FrmBase
        {
            /// <summary>
            /// Supplies OnSave's result, so each step of SaveReportsTheResultOfOnSave picks its own
            /// answer.
            /// </summary>
            public Func<DataSet, DataSet> Saving;

            protected override DataSet OnSave(DataSet dsChanged)
            {
                return Saving(dsChanged);
            }

            protected override DataSet OnSelect<T>(T selectParam)
            {
                // Names the dataset after the parameter, so Select's result shows what reached
                // OnSelect.
                return new DataSet(Convert.ToString(selectParam));
            }
        }

        // A stored DP row; returns its RowID.
        static int AddDpRow(string orderCode, decimal h1)
        {
            // RETURNING gives the new RowID in the first cell of the result.
            return Convert.ToInt32(Db.Query("INSERT INTO dbo.T_OperateCost_DP (DispatchingCode, OrderCode, BusinessCode, H1) VALUES (@p0, @p1, @p2, @p3) RETURNING RowID", "T-DC", orderCode, "T-WB", h1).Rows[0][0]);
        }

        // The edit window on the row as the start loads it, shown.
        static FrmOperationCost_DPEdit EditWindow(int id)
        {
            // The query goes through the shared web service client.
            DataRow row = ServiceFactory.MainWebService.GetDataSetbysql("SELECT * FROM dbo.T_OperateCost_DP WHERE RowID = " + id).Tables[0].Rows[0];
            var form = new FrmOperationCost_DPEdit(row);
            form.Show();
            return form;
        }

        // Runs Program.Main with args; read takes what it needs from the window it opens, which is then closed.
        static string Starting(Func<Form, string> read, params string[] args)
        {
            // Stays null when no import or edit window appeared.
            string seen = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is FrmImportDPData || f is FrmOperationCost_DPEdit);
                if (form == null) return;
                seen = read(form);
                form.Close();
            };
            timer.Start();
            // Main is found by name in the forms' assembly and run on this thread with args; while
            // its windows pump messages, the timer reads and closes the first import or edit
            // window.
            try { typeof(FrmBase).Assembly.GetType("Services.UI.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args }); }
            finally { timer.Dispose(); }
            return seen;
        }

        // Answers the open file dialog an action shows: types path into its file name box and opens it, or cancels when path is null.
        static void ChoosingFile(string path, Action action)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Polls for the system file dialog's form; stopping the timer on the first find
                // means the dialog is answered only once.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (form == null) return;
                timer.Stop();
                // The dialog form's owner field holds the FileDialog whose file name box and
                // buttons are used here.
                object dialog = Field<object>(form, "owner");
                if (path != null) Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Field<Button>(dialog, path == null ? "cancelButton" : "openSaveButton").PerformClick();
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
        }

        // Answers the save that action sends with false, as a server that stored nothing; the client is pointed back first.
        static void RefusingNextSave(Action action)
        {
            // The service client is shared, so its Url is saved here to be restored later.
            var service = ServiceFactory.MainWebService;
            string url = service.Url;
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:18091/");
            listener.Start();
            // Only one BeginGetContext is made, so only the first request is answered here; the
            // Url is restored before replying, so calls after it go to the real server.
            listener.BeginGetContext(ar =>
            {
                HttpListenerContext context = listener.EndGetContext(ar);
                service.Url = url;
                // A SOAP reply whose UpdateOperateCostDPResult is false.
                byte[] body = Encoding.UTF8.GetBytes("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><UpdateOperateCostDPResponse xmlns=\"http://tempuri.org/\">"
                    + "<UpdateOperateCostDPResult>false</UpdateOperateCostDPResult></UpdateOperateCostDPResponse></soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }, null);
            service.Url = "http://127.0.0.1:18091/ServicesWeb.asmx";
            // The finally block restores the Url and closes the listener even if the action never
            // sent a request.
            try { action(); }
            finally { service.Url = url; listener.Close(); }
        }

        // Whether each grid row shows red text, as the grid formats its first cell.
        static List<bool> RedRows(GridControl grid)
        {
            // Reading FormattedValue of each row's first cell raises CellFormatting, whose handler
            // records whether the style's fore color is red. The handler is removed afterwards so
            // later painting adds nothing.
            var dataGrid = grid.Controls.OfType<DataGridView>().Single();
            var red = new List<bool>();
            DataGridViewCellFormattingEventHandler seen = (s, e) => red.Add(e.CellStyle.ForeColor.ToArgb() == Color.Red.ToArgb());
            dataGrid.CellFormatting += seen;
            foreach (DataGridViewRow row in dataGrid.Rows)
                _ = row.Cells[0].FormattedValue;
            dataGrid.CellFormatting -= seen;
            return red;
        }

        static T Field<T>(object owner, string name)
        {
            // Walks from the runtime type up through the base types, since a non-public lookup
            // does not return private fields declared on a base class.
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null) return (T)field.GetValue(owner);
            }
        }

        // 9 heading rows, then 3 rows laid out as AddToExcelData reads them: the first has no 订车单号.
        static void WriteDpSheet(string path, string mark)
        {
            var book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("DP");
            // Column 0 of each data row holds a date cell styled with this format.
            ICellStyle date = book.CreateCellStyle();
            date.DataFormat = book.CreateDataFormat().GetFormat("yyyy-mm-dd");
            for (int i = 0; i < 9; i++)
                sheet.CreateRow(i).CreateCell(0).SetCellValue("DP表 " + i);
            // Data rows go to sheet rows 9 to 11.
            for (int r = 1; r <= 3; r++)
            {
                IRow row = sheet.CreateRow(8 + r);
                row.CreateCell(0).SetCellValue(new DateTime(2024, 3, r));
                row.GetCell(0).CellStyle = date;
                for (int c = 1; c <= 33; c++)
                {
                    // Columns 12 to 25 except 15 get 10 × r + c, for example 32 in column 12 of
                    // row 2; columns 15 and 27 stay empty; the rest get mark-c text.
                    if (c >= 12 && c <= 25 && c != 15) row.CreateCell(c).SetCellValue(10 * r + c);
                    else if (c != 15 && c != 27) row.CreateCell(c).SetCellValue(mark + "-" + c);
                }
                // Column 4 gets mark-D2 and mark-D3 and is removed on the first row; columns 7 and
                // 8 hold the codes that match the truck rows the import test inserts for rows 1
                // and 2.
                if (r > 1) row.GetCell(4).SetCellValue(mark + "-D" + r);
                else row.RemoveCell(row.GetCell(4));
                row.GetCell(7).SetCellValue(mark + "-O" + r);
                row.GetCell(8).SetCellValue(mark + "-B" + r);
            }
            using (var stream = File.Create(path))
                book.Write(stream);
        }
    }
}
