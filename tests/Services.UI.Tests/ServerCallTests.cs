/*
 * Runs the client's server calls end to end. Each test clears or seeds its own rows with SQL,
 * calls PublicMothodClass or ServiceFactory, and then reads the tables back or checks the returned
 * value. Fixed test keys and a fresh GUID keep reruns from colliding.
 */
using System;
using System.Data;
using System.Threading;
using Services.UI.WebClient;
using Xunit;

namespace Services.UI.Tests
{
    // The client's server calls against the running stand-in (J12 to J15).
    public class ServerCallTests
    {
        [Fact]
        public void ExchangeRateSameDirectReverseAndNone()
        {
            var month = new DateTime(2031, 5, 1);
            // Clearing the month first keeps reruns from stacking duplicate rates.
            Db.Query("DELETE FROM dbo.T_baseBalanceExchange_Rate WHERE Rate_Date = @p0", "2031-05");
            Db.Query("INSERT INTO dbo.T_baseBalanceExchange_Rate VALUES (@p0, @p1, @p2, @p3)", "美元", "人民币", "2031-05", 7.1m);
            Db.Query("INSERT INTO dbo.T_baseBalanceExchange_Rate VALUES (@p0, @p1, @p2, @p3)", "美元", "日元", "2031-05", 150m);
            string msg;

            // A code and a name for the same currency count as equal, which gives a rate of 1.
            Assert.Equal(1m, PublicMothodClass.caculatevalueRate("USD", "美元", month, out msg));
            Assert.Equal(7.1m, PublicMothodClass.caculatevalueRate("USD", "RMB", month, out msg));
            Assert.Equal("", msg);
            // Only the USD-to-JPY rate of 150 is stored, so the reverse pair is expected as its
            // inverse, 1/150.
            Assert.Equal(1m / 150m, PublicMothodClass.caculatevalueRate("JPY", "USD", month, out msg));
            // With no rate stored in either direction, the call returns 1 and fills msg with a
            // not-found message that names both currencies and the month.
            Assert.Equal(1m, PublicMothodClass.caculatevalueRate("EUR", "RMB", month, out msg));
            Assert.Equal("未找到欧元对人民币的2031-05汇率！", msg);
        }

        [Fact]
        public void CanEditBusinessLogicMainBothOverloads()
        {
            Db.Query("DELETE FROM dbo.T_BusinessLogicMain WHERE OrderCode LIKE 'T-EDIT%'");
            Db.Query("INSERT INTO dbo.T_BusinessLogicMain VALUES (@p0, @p1, @p2, @p3)", "B1", "T-EDIT-1", "Y", "N");
            Db.Query("INSERT INTO dbo.T_BusinessLogicMain VALUES (@p0, @p1, @p2, @p3)", "B2", "T-EDIT-2", null, "Y");

            // By these expectations, WayBill follows the third inserted value and WayBillCommand
            // the fourth, and a business code that doesn't match the order's row gives false.
            Assert.True(PublicMothodClass.CanEditFrmBusinessLogicMain("B1", "T-EDIT-1", PublicMothodClass.EditType.WayBill));
            Assert.False(PublicMothodClass.CanEditFrmBusinessLogicMain("B1", "T-EDIT-1", PublicMothodClass.EditType.WayBillCommand));
            Assert.False(PublicMothodClass.CanEditFrmBusinessLogicMain("B2", "T-EDIT-1", PublicMothodClass.EditType.WayBill));
            // The overload without a business code looks up the order alone, and a null flag
            // counts as not editable.
            Assert.False(PublicMothodClass.CanEditFrmBusinessLogicMain("T-EDIT-2", PublicMothodClass.EditType.WayBill));
            Assert.True(PublicMothodClass.CanEditFrmBusinessLogicMain("T-EDIT-2", PublicMothodClass.EditType.WayBillCommand));
        }

        [Fact]
        public void LogsLeaveTheirRows()
        {
            string mark = Guid.NewGuid().ToString("N");
            // The apostrophe checks that quoted text reaches the log intact and can still be
            // matched exactly.
            ServiceFactory.OperateLog_ADD("导入 " + mark + " O'Brien", "tester", "Y14");
            ServiceFactory.ExpressGoodsTrace_ADD(mark, null, "已签收", "", "张三", "139", "ok", "上海");
            PublicMothodClass.WriteLogForTestTime(mark, "open", "ok");
            PublicMothodClass.WriteLogForTestTime(mark, "save!", "done");

            var log = Db.Query("SELECT Operate_User, Operation_Company_Code FROM dbo.T_sysOperateLog WHERE Log_Content = @p0", "导入 " + mark + " O'Brien");
            Assert.Equal("tester", log.Rows[0][0]);
            Assert.Equal("Y14", log.Rows[0][1]);
            var trace = Db.Query("SELECT Node, ArriveTo FROM dbo.T_ExpressGoodsTrace WHERE BillNo = @p0", mark);
            Assert.Equal("已签收", trace.Rows[0][0]);
            Assert.Equal("上海", trace.Rows[0][1]);
            DataTable timing = null;
            // The timing row shows up later, so this polls up to 50 times at 200 ms, about 10
            // seconds, before it asserts.
            for (int i = 0; i < 50 && (timing == null || timing.Rows.Count == 0); i++)
            {
                Thread.Sleep(200);
                // The expected text joins mark and the arguments of both calls with "--", so the
                // two writes end up in a single row.
                timing = Db.Query("SELECT Log FROM dbo.T_logForTestTime WHERE Log = @p0", mark + "--open--ok--save!--done");
            }
            Assert.Equal(1, timing.Rows.Count);
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithRows()
        {
            Db.Query("DELETE FROM dbo.T_custExisting WHERE Cust_Code = @p0", "T-ASYNC");
            Db.Query("INSERT INTO dbo.T_custExisting VALUES (@p0, @p1)", "T-ASYNC", "异步客户");
            var done = new ManualResetEvent(false);
            DataSet result = null;
            var service = ServiceFactory.MainWebService;
            // The handler is attached before the call starts so the completion can't be missed,
            // and WaitOne(20000) limits the wait to 20 seconds.
            service.GetDataSetbysqlCompleted += (s, e) => { result = e.Result; done.Set(); };
            service.GetDataSetbysqlAsync("SELECT Cust_Name FROM dbo.T_custExisting WHERE Cust_Code = 'T-ASYNC'");

            Assert.True(done.WaitOne(20000));
            Assert.Equal("异步客户", result.Tables[0].Rows[0][0]);
        }

        [Fact]
        public void CommonMethodRunsTheNamedDalClass()
        {
            // Only the nested class's name is used: the call is expected to succeed for DbHelper
            // and to throw for another type.
            var ds = new ServiceFactory().WebServiceCommonMethod(typeof(DbHelper), "GetDataSetbysql", new object[] { "SELECT 41 + 1 AS answer" });
            Assert.Equal(42, Convert.ToInt32(ds.Tables[0].Rows[0]["answer"]));
            Assert.ThrowsAny<Exception>(() => new ServiceFactory().WebServiceCommonMethod(typeof(Db), "GetDataSetbysql", new object[] { "SELECT 1" }));
        }

        [Fact]
        public void BadSqlComesBackAsAnException()
        {
            // A SQL error on the server is expected to reach the client as an exception.
            Assert.ThrowsAny<Exception>(() => ServiceFactory.MainWebService.execsql("UPDATE dbo.NoSuchTable SET x = 1"));
        }

        // Stands for the server's Services.DAL.DbHelper: the client names DAL classes by type.
        class DbHelper { }
    }
}
