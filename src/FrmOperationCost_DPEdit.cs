/*
 * Shows one cost row in editors and saves the edits through a stored procedure. The constructor
 * keeps the row, Load copies its columns into the editors, and Save builds an EXEC statement from
 * the editors and sends it through the web service. The row itself is only read, so the edits
 * reach the database only through that call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using UI.ClientPublic;
using Microsoft.Office.Interop.Excel;
using DevExpress.Data;
using ClientPublic = Services.UI.WebClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BoolObject = System.Boolean;

namespace Services.UI
{
    ///<summary>
    ///运作成本页面-DP表费用更新界面显示
    ///</summary>
    public partial class FrmOperationCost_DPEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Row passed in by the caller. Load reads it for display and Save reads its RowID. It must
        /// be non-null and have every column named in Load plus RowID, or the indexer throws.
        /// </summary>
        private DataRow _sourceRow = null;

        public FrmOperationCost_DPEdit(DataRow sourceRow)
        {
            InitializeComponent();
            _sourceRow = sourceRow;
        }

        /// <summary>
        /// 数据初始化
        /// </summary>
        private void FrmOperationCost_DPEdit_Load(object sender, EventArgs e)
        {
            // These column names must match the row's schema exactly, because a missing column
            // throws here and the form fails to load.
            DispatchingCode.EditValue = _sourceRow["DispatchingCode"];
            BusinessCode.EditValue = _sourceRow["BusinessCode"];
            OrderCode.EditValue = _sourceRow["OrderCode"];
            H1.EditValue = _sourceRow["H1"];
            H2.EditValue = _sourceRow["H2"];
            H3.EditValue = _sourceRow["H3"];
            H4.EditValue = _sourceRow["H4"];
            H5.EditValue = _sourceRow["H5"];
            H6.EditValue = _sourceRow["H6"];
            Salary.EditValue = _sourceRow["Salary"];
            TransCharge.EditValue = _sourceRow["TransCharge"];
            OilCharge.EditValue = _sourceRow["OilCharge"];
            AdvanceMoney.EditValue = _sourceRow["AdvanceMoney"];
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubles each single quote so the value stays inside its quoted literal in the
            // statement; for example, a'b becomes a''b.
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 工具栏按钮的事件

        /// <summary>
        /// 保存按钮
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The check uses Text length, so a code of only spaces passes; the cost fields are not
            // checked at all.
            if ((this.DispatchingCode.Text.Length < 1) || (this.OrderCode.Text.Length < 1) || (this.BusinessCode.Text.Length < 1))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("订车单号 订单号 运单号 不能为空！");
                return;
            }

            String strSql = @"EXEC [P_OperateCost_DP_ChargeUpdateNew] @RowID = {0}, @DispatchingCode = '{1}',
    @OrderCode = '{2}', @BusinessCode = '{3}', @H1 = '{4}', @H2 = '{5}',
    @H3 = '{6}', @H4 = '{7}', @H5 = '{8}', @H6 = '{9}', @Salary = '{10}',
    @TransCharge = '{11}', @OilCharge = '{12}', @Recorder = '{13}',
    @AdvanceMoney = '{14}' ";
            // The codes use EditValue while the costs use trimmed Text, and CommonData.UserName
            // fills @Recorder. Every cost goes in as a quoted string, so any conversion is left to
            // the procedure.
            strSql = string.Format(strSql, _sourceRow["RowID"],
            SqlText(DispatchingCode.EditValue),
            SqlText(OrderCode.EditValue),
            SqlText(BusinessCode.EditValue), SqlText(H1.Text.Trim()),
            SqlText(H2.Text.Trim()), SqlText(H3.Text.Trim()), SqlText(H4.Text.Trim()),
            SqlText(H5.Text.Trim()), SqlText(H6.Text.Trim()), SqlText(Salary.Text.Trim()),
            SqlText(TransCharge.Text.Trim()),
            SqlText(OilCharge.Text.Trim()), SqlText(CommonData.UserName),
            SqlText(AdvanceMoney.Text.Trim()));
            try
            {
                // The form closes only after execsql returns. On an exception the error is shown
                // through FrmErrHandle and the form stays open with its values, so the user can
                // retry.
                WebClient.ServiceFactory.MainWebService.execsql(strSql);
                DevExpress.XtraEditors.XtraMessageBox.Show("费用更新成功！", "系统提示", MessageBoxButtons.OK);
                this.Close();
            }
            catch (Exception ex)
            {
                FrmErrHandle.ErrorLogShow(ex);
                return;
            }
        }

        #endregion

    }
}
