/*
 * Demo form that fills a 45-row in-memory table, shows it in a grid and pages it by rewriting the
 * DefaultView's RowFilter. The toolbar buttons and the page lookup drive a PaginationControl, and
 * each page change ends in ShowPage, which reads pager.PageIndex and PageSize. The query panel
 * holds a growing stack of condition editors and an expression editor whose value is echoed in a
 * label.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ClientSystem.PublicControl;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Services.MODEL;
using Services.UI;
using Services.UI.ClientPublic;

namespace ControlsExample
{
    /// <summary>
    /// 查询界面示例：客户选择、计算控件、查询条件、分页工具栏
    /// </summary>
    public class FrmControlsExample : XtraForm
    {
        /// <summary>
        /// Rows get No 1 to 45 with no gaps; ShowPage's No-range filter depends on that numbering.
        /// </summary>
        private DataTable dtData = new DataTable("T_Data");
        private PaginationControl pager;

        public FrmControlsExample()
        {
            InitializeComponent();
            dtData.Columns.Add("No", typeof(int));
            dtData.Columns.Add("CustName", typeof(string));
            dtData.Columns.Add("Amount", typeof(decimal));
            for (int i = 1; i <= 45; i++)
                dtData.Rows.Add(i, "客户" + (i % 7 + 1), i * 10m);
            gridData.DataSource = dtData.DefaultView;
            AddCondition();

            //分页：先按页切换，再显示该页
            pager = new PaginationControl(btnFirst, btnPrevious, btnNext, btnLast, barPageIndex, barPageCount, barRowTotal, barPageSize, dsPageDownList);
            btnFirst.ItemClick += pager.MoveFirst;
            btnPrevious.ItemClick += pager.MovePrevious;
            btnNext.ItemClick += pager.MoveNext;
            btnLast.ItemClick += pager.MoveLast;
            // These handlers are attached after the pager's Move handlers, so ShowPage reads
            // PageIndex only after the move has happened.
            foreach (BarItem item in new BarItem[] { btnFirst, btnPrevious, btnNext, btnLast })
                item.ItemClick += btnPage_ItemClick;
            barPageList.EditValueChanged += pager.ValueChanged;
            pager.PageSize = 20;
            pager.RowCount = dtData.Rows.Count;
            ShowPage();
        }

        #region 查询条件
        private void AddCondition()
        {
            // Each editor gets gvData and a list holding No; wiring AddCondition to its onAdd lets
            // any editor append another below it in the top-down, scrolling panel.
            UserCrlAnySelect condition = new UserCrlAnySelect(gvData, new List<string> { "No" });
            condition.onAdd += AddCondition;
            flpConditions.Controls.Add(condition);
        }
        #endregion

        #region 分页
        private void btnPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowPage();
        }

        private void lkpPage_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared lookup does nothing and leaves the current page shown.
            if (lkpPage.EditValue == null) return;
            // barPageList.EditValueChanged is wired to pager.ValueChanged in the constructor.
            barPageList.EditValue = lkpPage.EditValue;
            ShowPage();
        }

        private void ShowPage()
        {
            // Page 3 at size 20: first = 40, the filter is No > 40 AND No <= 60, and rows 41 to 45
            // are shown.
            int first = (pager.PageIndex - 1) * pager.PageSize;
            dtData.DefaultView.RowFilter = string.Format("No > {0} AND No <= {1}", first, first + pager.PageSize);
            // Setting the lookup can raise lkpPage_EditValueChanged when the value differs, which
            // copies it to barPageList and calls ShowPage again.
            lkpPage.EditValue = pager.PageIndex;
        }
        #endregion

        private void expAmount_ExpressionsValueChanged(object sender, EventArgs e)
        {
            lblValue.Text = "= " + expAmount.ExpressionsValue;
        }

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FrmControlsExample());
        }

        #region Windows 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem btnFirst, btnPrevious, btnNext, btnLast;
        private BarStaticItem barPageIndex, barPageCount, barRowTotal, barPageSize;
        private BarEditItem barPageList;
        private DataSetPageDownList dsPageDownList;
        private GroupControl groupControl1;
        private LabelControl lblCust, lblAmount, lblValue, lblPage;
        private CustomersInfo custInfo;
        private UserCrlExpressions expAmount;
        private LookUpEdit lkpPage;
        private FlowLayoutPanel flpConditions;
        private DevExpress.XtraGrid.GridControl gridData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvData;

        /// <summary>
        /// gridData is added before groupControl1, so the Top-docked group claims its 150 pixels
        /// first and the Fill-docked grid takes the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.barManager1 = new BarManager(this.components);
            this.bar1 = new Bar();
            this.btnFirst = new BarButtonItem { Caption = "首页" };
            this.btnPrevious = new BarButtonItem { Caption = "上一页" };
            this.btnNext = new BarButtonItem { Caption = "下一页" };
            this.btnLast = new BarButtonItem { Caption = "末页" };
            this.barPageIndex = new BarStaticItem();
            this.barPageCount = new BarStaticItem();
            this.barRowTotal = new BarStaticItem();
            this.barPageSize = new BarStaticItem();
            this.barPageList = new BarEditItem();
            this.dsPageDownList = new DataSetPageDownList();
            this.groupControl1 = new GroupControl();
            this.lblCust = new LabelControl { Text = "客户", Location = new System.Drawing.Point(10, 25) };
            this.custInfo = new CustomersInfo { Location = new System.Drawing.Point(45, 22) };
            this.lblAmount = new LabelControl { Text = "金额", Location = new System.Drawing.Point(300, 25) };
            this.expAmount = new UserCrlExpressions { Location = new System.Drawing.Point(335, 22), Size = new System.Drawing.Size(150, 23) };
            this.lblValue = new LabelControl { Location = new System.Drawing.Point(490, 25) };
            this.lblPage = new LabelControl { Text = "转到", Location = new System.Drawing.Point(580, 25) };
            this.lkpPage = new LookUpEdit { Location = new System.Drawing.Point(610, 22), Width = 95 };
            this.flpConditions = new FlowLayoutPanel { Location = new System.Drawing.Point(10, 52), Size = new System.Drawing.Size(700, 92) };
            this.gridData = new DevExpress.XtraGrid.GridControl();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridData)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.Add(this.bar1);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new BarItem[] { this.btnFirst, this.btnPrevious, this.btnNext, this.btnLast,
                this.barPageIndex, this.barPageCount, this.barRowTotal, this.barPageSize, this.barPageList });
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockStyle = BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(this.btnFirst), new LinkPersistInfo(this.btnPrevious),
                new LinkPersistInfo(this.btnNext), new LinkPersistInfo(this.btnLast),
                new LinkPersistInfo(new BarStaticItem { Caption = "第" }), new LinkPersistInfo(this.barPageIndex),
                new LinkPersistInfo(new BarStaticItem { Caption = "/" }), new LinkPersistInfo(this.barPageCount),
                new LinkPersistInfo(new BarStaticItem { Caption = "页  共" }), new LinkPersistInfo(this.barRowTotal),
                new LinkPersistInfo(new BarStaticItem { Caption = "条  每页" }), new LinkPersistInfo(this.barPageSize),
                new LinkPersistInfo(new BarStaticItem { Caption = "条" })});
            this.bar1.Text = "Tools";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.AddRange(new Control[] { this.lblCust, this.custInfo, this.lblAmount, this.expAmount,
                this.lblValue, this.lblPage, this.lkpPage, this.flpConditions });
            this.groupControl1.Dock = DockStyle.Top;
            this.groupControl1.Height = 150;
            this.groupControl1.Text = "查询条件";
            this.expAmount.EditMask = "n2";
            this.expAmount.ExpressionsValueChanged += new EventHandler(this.expAmount_ExpressionsValueChanged);
            this.lkpPage.Properties.DataSource = this.dsPageDownList.T_PageDownList;
            this.lkpPage.Properties.DisplayMember = "PageTitle";
            this.lkpPage.Properties.ValueMember = "PageValue";
            this.lkpPage.EditValueChanged += new EventHandler(this.lkpPage_EditValueChanged);
            this.flpConditions.AutoScroll = true;
            this.flpConditions.FlowDirection = FlowDirection.TopDown;
            this.flpConditions.WrapContents = false;
            // 
            // gridData
            // 
            this.gridData.Dock = DockStyle.Fill;
            this.gridData.MainView = this.gvData;
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "序号", FieldName = "No", Visible = true, VisibleIndex = 0 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "客户名称", FieldName = "CustName", Visible = true, VisibleIndex = 1, Width = 200 },
                new DevExpress.XtraGrid.Columns.GridColumn { Caption = "金额", FieldName = "Amount", Visible = true, VisibleIndex = 2 }});
            // 
            // FrmControlsExample
            // 
            this.ClientSize = new System.Drawing.Size(720, 440);
            this.Controls.Add(this.gridData);
            this.Controls.Add(this.groupControl1);
            this.Text = "控件示例";
            ((System.ComponentModel.ISupportInitialize)(this.gridData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
