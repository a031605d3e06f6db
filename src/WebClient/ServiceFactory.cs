/*
 * Wraps one shared ServicesWeb proxy, whose URL comes from WebPath.Services_Url, and routes calls
 * through it. A generic helper sends a type's short name, a method name and arguments to the
 * service's CommonMethod. Two static helpers build stored-procedure EXEC text with string.Format,
 * doubling single quotes in each value first, and send it through execsql.
 */
using System;
using System.Data;
using Services.UI.ServiceWeb;
namespace Services.UI.WebClient
{
    /// <summary>
    /// 工厂类
    /// </summary>
    public class ServiceFactory
    {
        /// <summary>
        /// 初始化公共方法
        /// </summary>
        private static Services.UI.ServiceWeb.ServicesWeb mainWebService;
        /// <summary>
        /// Guards the first creation so that concurrent callers share one proxy.
        /// </summary>
        private static readonly object mainWebServiceLock = new object();
        public static Services.UI.ServiceWeb.ServicesWeb MainWebService
        {
            get
            {
                lock (mainWebServiceLock)
                {
                    if (mainWebService == null)
                    {
                        mainWebService = new Services.UI.ServiceWeb.ServicesWeb();
                        // The URL is set inside the lock, before any caller can read the field, so
                        // no caller gets a proxy without its address.
                        mainWebService.Url = WebPath.Services_Url;
                    }
                }
                return mainWebService;
            }
        }
        
        /// <summary>
        /// 公共方法调用
        /// </summary>
        public System.Data.DataSet WebServiceCommonMethod(Type classType, string method, object[] objectParams)
        {
            // Only the type's short Name is sent: for a type X.Y.Order the service receives
            // "Services.DAL" and "Order".
            return MainWebService.CommonMethod("Services.DAL", classType.Name, method, objectParams);
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside its N'...' literal, e.g. O'Brien
            // becomes O''Brien. Null stays null, which string.Format writes as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        #region---系统操作日志 加入日志
        /// <summary>
        /// 系统操作日志 加入日志
        /// </summary>
        public static void OperateLog_ADD(string Log_Content, string Operate_User, string Operation_Company_Code)
        {
            string strSql = @"EXEC   [dbo].[P_sysOperateLog_ADD]
		                            @Log_Content = N'{0}',
		                            @Operate_User = N'{1}',
		                            @Operate_Date = NULL,
		                            @Sys_Company_Code = NULL,
		                            @Operation_Company_Code = N'{2}'";
            // Operate_Date and Sys_Company_Code are always passed as NULL.
            strSql = string.Format(strSql, SqlText(Log_Content), SqlText(Operate_User), SqlText(Operation_Company_Code));
            ServiceFactory.MainWebService.execsql(strSql);
        }

        #endregion

        #region 快递跟踪

        public static void ExpressGoodsTrace_ADD( string BillNo, string DateTim, string Node, string NextNode, string Operator, string PhoneNo, string Remark, string ArriveTo)
        {
            string strSql = @"EXEC  dbo.P_ExpressGoodsTraceAdd 
                    @BillNo = N'{0}',
                    @Node = N'{1}',
                    @NextNode = N'{2}',
                    @Operator = N'{3}',
                    @PhoneNo = N'{4}',
                    @Remark = N'{5}',
                    @ArriveTo = N'{6}' ";
            // Placeholders {0} through {6} map in order to BillNo, Node, NextNode, Operator,
            // PhoneNo, Remark and ArriveTo.
            strSql = string.Format(strSql, SqlText(BillNo), SqlText(Node), SqlText(NextNode), SqlText(Operator), SqlText(PhoneNo), SqlText(Remark), SqlText(ArriveTo));
            ServiceFactory.MainWebService.execsql(strSql);

        }
        #endregion
    }
}
