/*
 * Starts the client. With no arguments it opens the import form. Otherwise it loads every
 * T_OperateCost_DP row through the web service and opens the edit form for the first row whose
 * RowID, as text, equals the first argument, or shows a not-found message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Services.UI.WebClient;

namespace Services.UI
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：无参数打开DP表数据导入，参数为RowID时打开该行的DP表费用更新
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length == 0)
            {
                Application.Run(new FrmImportDPData());
                return;
            }

            DataSet ds = ServiceFactory.MainWebService.GetDataSetbysql("SELECT * FROM dbo.T_OperateCost_DP");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // The match is exact string equality, so "7" matches RowID 7 but "07" does not; a
                // DBNull RowID becomes an empty string.
                if (Convert.ToString(row["RowID"]) == args[0])
                {
                    Application.Run(new FrmOperationCost_DPEdit(row));
                    return;
                }
            }
            DevExpress.XtraEditors.XtraMessageBox.Show("找不到该记录！");
        }
    }
}
