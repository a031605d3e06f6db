/*
 * Pairs a customer code box with a name box whose drop-down holds a search panel. Searching builds
 * a where clause from Filter plus an optional LIKE term on the column picked in the radio group,
 * fetches rows from the web service and shows them in the grid. Double-clicking a row copies its
 * code and name into the two boxes; clearing empties both.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Services.MODEL;
using Services.UI.WebClient;

namespace Services.UI.ClientPublic
{
    /// <summary>
    /// 根据客户权限加载客户信息
    /// </summary>
    public partial class CustomersInfo : UserControl
    {
        #region 属性
        public string CustCode { 
            get { return this.txtCustCode.Text.Trim() ; }
            set { this.txtCustCode.Text = value; }
        }
        public string CustName
        {
            get { return this.txtCustName.Text.Trim(); }
            set{this.txtCustName.Text=value;}
        }
        /// <summary>
        /// Put at the front of the where clause; a search term is joined to it with AND.
        /// </summary>
        public string   Filter { get; set; }
        #endregion
        public CustomersInfo()
        {
            InitializeComponent();
            // Starts on the Cust_Code item, so the SelectedIndex lookup in SelectCustInfo has a
            // valid item.
            this.rdpSelectBy.SelectedIndex = 0;
        }

        #region 事件


        #region 查询
        private void btnSelect_Click(object sender, EventArgs e)
        {
            SelectCustInfo();
        }
        #endregion

        #region 清空
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.CustCode = string.Empty;
            this.CustName = string.Empty;
            this.txtCustName.ClosePopup();
        }
        #endregion


        #endregion


        #region 鼠标双击填充--客户信息
        private void gridCustInfo_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            GridHitInfo info = gvCustInfo.CalcHitInfo(new Point(e.X, e.Y));
            // A double-click outside a row keeps the current values but still closes the
            // drop-down.
            if (info.InRow)
            {
                this.CustCode = gvCustInfo.GetRowCellDisplayText(info.RowHandle, colCustCode.FieldName);
                this.CustName = gvCustInfo.GetRowCellDisplayText(info.RowHandle, colCustName.FieldName);
            }
            this.txtCustName.ClosePopup();
        }

        #endregion


        #region 自定义函数


        #region 查询客户信息
            /// <summary>
            /// 根据条件查询客户信息
            /// </summary>
            private void SelectCustInfo()
            {
                try
                {
                    DataSetCustInfo ds = new DataSetCustInfo();
                    string strWhere = string.IsNullOrEmpty(Filter) ? "" : Filter ;
                    if (txtFilterStr.Text.Trim().Length > 0)
                    {
                        // Single quotes are doubled: searching by name for O'Neil appends " AND
                        // Cust_Name LIKE '%O''Neil%'".
                        strWhere += string.Format(" AND {0} LIKE '%{1}%'", this.rdpSelectBy.Properties.Items[this.rdpSelectBy.SelectedIndex].Value, this.txtFilterStr.Text.Trim().Replace("'", "''"));
                    }
                    // The result is merged into a typed dataset, and the grid shows its
                    // T_custExisting table.
                    ds.Merge(ServiceFactory.MainWebService.SelctCustInfo(strWhere));
                    gridCustInfo.DataSource = ds.T_custExisting.DefaultView;
                }
                catch (Exception error)
                {
                    // On failure the grid keeps whatever it showed before.
                    MessageBox.Show(error.Message);
                }
            }
        #endregion

        #endregion
    }
}
