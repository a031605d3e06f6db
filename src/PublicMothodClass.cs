/*
 * Static helpers shared by the client: exchange-rate lookup, currency-code mapping, digit and text
 * input checks, edit-permission queries against T_BusinessLogicMain, and a timing log. Database
 * work goes through ServiceFactory.MainWebService using SQL built by string formatting, with
 * string arguments passed through SqlQuote first. The timing log keeps its buffer in the static
 * fields logStartTime and logContext, guarded by logLock. WriteLogForTestTime appends to that
 * buffer and hands the finished text to WriteLogToDB on a new thread.
 */
using System;
using System.Text;
using System.Data;
using System.Threading;
using Services.UI.WebClient;


namespace Services.UI
{
    public class PublicMothodClass
    {
        public static string logStartTime = "";
        public static string logContext = "";
        private static readonly object logLock = new object();
        /// <summary>
        /// businesslogicmain标志位
        /// </summary>
        public enum EditType
        {
            WayBill,
            WayBillCommand
        }
        /// <summary>
        /// Returns the rate that converts Contract_Currency into Balance_Currency for the month of
        /// dtime. Both codes are mapped by ConvertCurrency first, so "USD" and "美元" count as the
        /// same currency and yield 1. If no direct or reverse rate is found, msg is set and 1 is
        /// returned, so callers must check msg to tell a missing rate from a real rate of 1.
        /// </summary>
        public static Decimal caculatevalueRate(string Contract_Currency, string Balance_Currency, DateTime dtime, out string msg)
        {
            msg = "";
            Contract_Currency = ConvertCurrency(Contract_Currency);
            Balance_Currency = ConvertCurrency(Balance_Currency);
            if (Contract_Currency == Balance_Currency)
            {

                return 1;

            }
            //取顺序的汇率
            DataSet ds1 = Services.UI.WebClient.ServiceFactory.MainWebService.GetDataSetbysql("select Exchange_Rate from T_baseBalanceExchange_Rate where  Contract_Currency='" + SqlQuote(Contract_Currency) + "' and Rate_Date='" + dtime.ToString("yyyy-MM") + "' and Balance_Currency='" + SqlQuote(Balance_Currency) + "' ");
            if (ds1.Tables[0].Rows.Count > 0)
            {
                return Decimal.Parse(ds1.Tables[0].Rows[0]["Exchange_Rate"].ToString());
            }
            else
            {
                //取反向的汇率
                DataSet ds2 = Services.UI.WebClient.ServiceFactory.MainWebService.GetDataSetbysql("select Exchange_Rate from T_baseBalanceExchange_Rate where  Contract_Currency='" + SqlQuote(Balance_Currency) + "' and Rate_Date='" + dtime.ToString("yyyy-MM") + "' and Balance_Currency='" + SqlQuote(Contract_Currency) + "' ");
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    // Inverts the reverse pair's rate: a stored rate of 8 gives 1.00 / 8 = 0.125.
                    return decimal.Parse("1.00") / decimal.Parse(ds2.Tables[0].Rows[0]["Exchange_Rate"].ToString());

                }
                else
                {
                    msg = "未找到" + Contract_Currency + "对" + Balance_Currency + "的" + dtime.ToString("yyyy-MM") + "汇率！";
                    return 1;
                }
            }
        }
        public static Services.UI.ServiceWeb.InputSelectParameter ConvertToWebServiceInputSelectParameter(Entity.InputSelectParameter mpar)
        {
            // Copies only the select condition and the table names from the entity type into the
            // web service proxy type.
            Services.UI.ServiceWeb.InputSelectParameter spar = new Services.UI.ServiceWeb.InputSelectParameter();
            spar.StrSqlSelectCondition = mpar.StrSqlSelectCondition;
            spar.TableNames = mpar.TableNames;
            return spar;
        }



        /// <summary>
        /// //将合同币种转换成金额对应币种
        ///            RMB USD  HKD    NTD   JPY  英镑 EUR
        /// 对应RMB    元   美元   港币  台币  日元      
        /// 对应USD    美元 美元   美元  美元  美元            
        /// 对应MHKD   港元	港币	港币	港币	港币            
        /// 对应NTD    台币	台币	台币	台币	台币            
        /// 对应JPY    日元	日元	日元	日元	日元            
        /// 对应GBP    英镑	英镑	英镑	英镑	英镑      
        /// 对应EUR    欧元	欧元	欧元	欧元	欧元      
        /// </summary>
        /// <param name="currency"></param>
        /// <returns></returns>
        public static string ConvertCurrency(string currency)
        {
            // Unknown codes, including names already in Chinese, fall through unchanged, so
            // mapping twice gives the same result; null also reaches default and comes back as
            // null.
            switch (currency)
            {
                case "RMB":
                    return "人民币";
                case "USD":
                    return "美元";
                case "HKD":
                    return "港币";
                case "JPY":
                    return "日元";
                case "NTD":
                    return "台币";
                case "GBP":
                    return "英镑";
                case "EUR":
                    return "欧元";
                default:
                    return currency;
            }
        }


       


        ////检查是否数字

        public static bool isNumberic(string _string)
        {

            if (string.IsNullOrEmpty(_string))

                return false;

            foreach (char c in _string)

            {

                // char.IsDigit accepts only decimal digits, including other Unicode ones such as
                // full-width digits, so "-5", "1.5" and " 12" all return false.
                if (!char.IsDigit(c))

                    return false;

            }

            return true;

        }
        /// <summary>
        /// 处理特殊字符，防止SQL注入式攻击
        /// </summary>
        /// <param name="input_text"></param>
        /// <returns></returns>
        public static string InputText(string input_text, int max_length)
        {
            System.Text.StringBuilder return_text = new System.Text.StringBuilder();
            if (input_text != null && input_text != System.String.Empty)
            {
                input_text = input_text.Trim();
                // Truncation happens before any characters are removed, so the result can be
                // shorter than max_length; max_length must not be negative or Substring throws.
                if (input_text.Length > max_length) input_text = input_text.Substring(0, max_length);
                for (int count = 0; count < input_text.Length; count++)
                {
                    switch (input_text[count])
                    {
                        case '\"': return_text.Append(""); break;
                        case '<': return_text.Append(""); break;
                        case '>': return_text.Append(""); break;
                        case '{': return_text.Append(""); break;
                        case '}': return_text.Append(""); break;
                        default: return_text.Append(input_text[count]); break;
                    }
                }
                // Example: "  a<b>'c " trims to "a<b>'c", loses the brackets to become "ab'c", and
                // ends as "ab c". Null or empty input returns an empty string.
                return_text.Replace("'", " ");
            }
            return return_text.ToString();
        }

        public static Boolean CanEditFrmBusinessLogicMain(String BusinessCode, string OrderCode, EditType editType)
        {
            bool result = false;
            String _EditType = "";
            switch (editType)
            {
                case EditType.WayBill:
                    _EditType = "WayBill";
                    break;
                case EditType.WayBillCommand:
                    _EditType = "WayBillCommand";
                    break;
                default:
                    _EditType = editType.ToString();
                    break;
            }
            // The enum's name is used as the column to read, so WayBill reads column WayBill;
            // ISNULL turns a NULL column value into 'N'.
            _EditType = String.Format("SELECT ISNULL({0},'N') AS CanEdit FROM dbo.T_BusinessLogicMain WHERE BusinessCode='{1}' AND OrderCode='{2}'", _EditType, SqlQuote(BusinessCode), SqlQuote(OrderCode));
            using (DataSet ds = ServiceFactory.MainWebService.GetDataSetbysql(_EditType))
            {
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // Only an exact "Y" in the first row grants editing; no row, a null DataSet or
                    // any other value returns false.
                    if (ds.Tables[0].Rows[0][0].ToString() == "Y") result = true;
                }
            }
            return result;
        }

        public static void WriteLogForTestTime(string startTime, string grade, string result)
        {
            try
            {
                lock (logLock)
                {
                    // A grade containing "!" closes the record: the text so far plus this entry is
                    // written out and the buffer is cleared.
                    if (grade.Contains("!"))//编辑模式开始 清空数据
                    {
                        logContext = logContext + "--" + grade + "--" + result;
                        // Strings are immutable, so resetting logContext below leaves the text
                        // handed to the thread unchanged.
                        new Thread(new ParameterizedThreadStart(WriteLogToDB)).Start(logContext);
                        Thread.Sleep(50);
                        logContext = "";
                        return;
                    }
                    // A new startTime or an empty buffer starts a record prefixed with startTime.
                    // Example: (t1, A, ok) then (t1, B, ok) gives "t1--A--ok--B--ok", and a later
                    // (t1, !end, done) writes "t1--A--ok--B--ok--!end--done".
                    if (logStartTime != startTime || logContext == "")//第一条记录
                    {
                        logStartTime = startTime;
                        logContext = logStartTime + "--" + grade + "--" + result;
                    }
                    else
                        logContext = logContext + "--" + grade + "--" + result;
                }
            }
            catch { }
            finally { }
        }
        private static void WriteLogToDB(object log)
        {
            try
            {
                string sql = String.Format("INSERT INTO dbo.T_logForTestTime ( Log ) VALUES  ( '{0}')", SqlQuote((string)log));
                // This runs on its own thread, so the 1.5 second wait delays only the insert; any
                // failure is swallowed and that log text is lost.
                Thread.Sleep(1500);//等待1.5秒
                ServiceFactory.MainWebService.execsql(sql);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Does the same check as the overload above but matches on OrderCode alone; if several
        /// rows share it, the first row returned decides.
        /// </summary>
        public static Boolean CanEditFrmBusinessLogicMain(string OrderCode, EditType editType)
        {
            bool result = false;
            String _EditType = "";
            switch (editType)
            {
                case EditType.WayBill:
                    _EditType = "WayBill";
                    break;
                case EditType.WayBillCommand:
                    _EditType = "WayBillCommand";
                    break;
                default:
                    _EditType = editType.ToString();
                    break;
            }
            _EditType = String.Format("SELECT ISNULL({0},'N') AS CanEdit FROM dbo.T_BusinessLogicMain WHERE  OrderCode='{1}'", _EditType, SqlQuote(OrderCode));
            using (DataSet ds = ServiceFactory.MainWebService.GetDataSetbysql(_EditType))
            {
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    if (ds.Tables[0].Rows[0][0].ToString() == "Y") result = true;
                }
            }
            return result;
        }

        private static string SqlQuote(string value)
        {
            // Doubles single quotes so the value fits inside a T-SQL string literal, e.g. it's
            // becomes it''s; null stays null, which String.Format renders as empty.
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
