/*
 * Drives a DevExpress bar pager: it tracks page size, row count, page count and current index, and
 * keeps four navigation items and several caption labels in step with them. Setting RowCount runs
 * OnSearch, which recomputes the page count, clamps the index, resets the buttons and refills the
 * supplied DataSetPageDownList with one row per page. The constructor exposes the handlers as
 * public delegate fields for the caller to attach to its items. The handlers update state, buttons
 * and captions but fetch no records. The move handlers read m_pageCount, which only OnSearch sets,
 * so OnSearch must run before any move handler gives correct results.
 */
using System;
using Services.MODEL;
using DevExpress.XtraBars;


namespace Services.UI.ClientPublic
{
    public class PaginationControl
    {
        /// <summary>
        /// The page size defaults to 20, not Pagination's 30. The index starts at 0 and becomes 1
        /// only once OnSearch finds at least one page.
        /// </summary>
        private int m_pageSize = 20;
        private int m_rowCount = 0;
        private int m_pageCount = 0;
        private int m_pageIndex = 0;
        private BarItem m_First = null;
        private BarItem m_Previous = null;
        private BarItem m_Next = null;
        private BarItem m_Last = null;
        private BarItem m_lblPageIndex = null;
        private BarItem m_lblPageCount = null;
        private BarItem m_lblRowTotal = null;
        private BarItem m_lblPageSize = null;
        /// <summary>
        /// Backs the page drop-down: OnSearch clears it and refills it with one row per page.
        /// </summary>
        private DataSetPageDownList m_dsPageDownList = null;        

        /// <summary>
        /// 装配BarButton按钮
        /// </summary>
        /// <param name="first"></param>
        /// <param name="previous"></param>
        /// <param name="next"></param>
        /// <param name="last"></param>
        /// <param name="pageindex"></param>
        /// <param name="pagecount"></param>
        /// <param name="rowtotal"></param>
        /// <param name="pagesize"></param>
        /// <param name="dspagedownlist"></param>
        public PaginationControl(BarItem first, BarItem previous, BarItem next, BarItem last, BarItem pageindex, 
            BarItem pagecount, BarItem rowtotal, BarItem pagesize, DataSetPageDownList dspagedownlist)
        {            
            m_First       = first;
            m_Previous    = previous;
            m_Next        = next;
            m_Last        = last;
            m_lblPageIndex = pageindex;
            m_lblPageCount = pagecount;
            m_lblRowTotal = rowtotal;
            m_lblPageSize = pagesize;
            m_dsPageDownList = dspagedownlist;

            // Nothing in this class subscribes these handlers to the bar items; the caller has to
            // attach them.
            MoveFirst = new DevExpress.XtraBars.ItemClickEventHandler(this.OnMoveFirst);
            MovePrevious = new DevExpress.XtraBars.ItemClickEventHandler(this.OnMovePrevious);
            MoveNext = new DevExpress.XtraBars.ItemClickEventHandler(this.OnMoveNext);
            MoveLast = new DevExpress.XtraBars.ItemClickEventHandler(this.OnMoveLast);
            Search = new DevExpress.XtraBars.ItemClickEventHandler(this.OnSearch);
            ValueChanged = new EventHandler(this.OnValueChanged);
        }

        /// <summary>
        /// 每页显示的记录数量
        /// </summary>
        public int PageSize
        {
            get { return m_pageSize; }
            set
            {
                // Zero is not rejected here, but OnSearch divides by this value, so it must stay
                // above zero.
                m_pageSize = value;
                // Only the caption is updated; the page count is recomputed only when RowCount is
                // set or Search runs.
                this.OnPageSizeChanged();
            }
        }

        /// <summary>
        /// 符合条件的记录数量
        /// </summary>
        public int RowCount
        {
            get { return m_rowCount; }
            set
            {
                m_rowCount = value;
                // Setting the row count triggers the full recalculation in OnSearch, so set
                // PageSize before RowCount.
                this.OnRowCountChanged();
            }
        }

        /// <summary>
        /// 当前记录页索引
        /// </summary>
        public int PageIndex
        {
            get { return m_pageIndex; }
            // The setter does no clamping and no button or caption update; the next OnSearch
            // clamps the value to between 1 and the page count.
            set { m_pageIndex = value; }
        }

        protected void OnPageSizeChanged()
        {
            if (m_lblPageSize != null)
            {
                m_lblPageSize.Caption = m_pageSize.ToString();
            }
        }

        protected void OnRowCountChanged()
        {
            if (m_lblRowTotal != null)
            {
                m_lblRowTotal.Caption = m_rowCount.ToString();
            }

            // Null sender and args are passed because OnSearch reads neither.
            this.OnSearch(null, null);
        }

        protected void OnMoveFirst(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            m_pageIndex = 1;
            m_First.Enabled = false;
            m_Previous.Enabled = false;

            // This always lands on page 1, and Next and Last are enabled only when more than one
            // page exists.
            if (m_pageCount > 1)
            {
                m_Next.Enabled = true;
                m_Last.Enabled = true;
            }
            else 
            {
                m_Next.Enabled = false;
                m_Last.Enabled = false;
            }

            m_lblPageIndex.Caption = m_pageIndex.ToString();
        }

        protected void OnMovePrevious(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            m_pageIndex--;
            // There is no lower-bound check here; staying at page 1 or above depends on Previous
            // being disabled on page 1. For example, page 3 of 5 becomes 2 and leaves all four
            // buttons enabled.
            if (m_pageIndex == 1)
            {
                m_First.Enabled = false;
                m_Previous.Enabled = false;
            }

            if (m_pageCount > 1)
            {
                m_Last.Enabled = true;
                m_Next.Enabled = true;
            }

            m_lblPageIndex.Caption = m_pageIndex.ToString();
        }

        protected void OnMoveNext(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            m_pageIndex++;
            // This mirrors OnMovePrevious: reaching m_pageCount disables Next and Last, as when
            // page 4 of 5 moves to 5.
            if (m_pageIndex == m_pageCount)
            {
                m_Next.Enabled = false;
                m_Last.Enabled = false;
            }

            if (m_pageCount > 1)
            {
                m_First.Enabled = true;
                m_Previous.Enabled = true;
            }

            m_lblPageIndex.Caption = m_pageIndex.ToString();
        }

        protected void OnMoveLast(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With a page count of 0 the index becomes 0, and First and Previous are also disabled
            // because the count is not above 1.
            m_pageIndex = m_pageCount;
            m_Next.Enabled = false;
            m_Last.Enabled = false;
            if(m_pageCount > 1)
            {
                m_First.Enabled = true;
                m_Previous.Enabled = true;
            }
            else
            {
                m_First.Enabled = false;
                m_Previous.Enabled = false;
            }

            m_lblPageIndex.Caption = m_pageIndex.ToString();
        }       

        protected void OnSearch(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Ceiling division: 45 rows at 20 per page gives (45+19)/20 = 3 pages, and 0 rows
            // gives 0 pages.
            m_pageCount = (m_rowCount + m_pageSize - 1) / m_pageSize;

            // All four buttons are disabled first and re-enabled below only when there is more
            // than one page.
            m_First.Enabled    = false;
            m_Last.Enabled     = false;
            m_Next.Enabled     = false;
            m_Previous.Enabled = false;

            // With zero pages the index is left unchanged, so it may stay 0 or keep an old value.
            // With 3 pages, index 0 becomes 1 and index 5 becomes 3.
            if (m_pageCount > 0)
            {
                if (m_pageIndex < 1)
                {
                    m_pageIndex = 1;
                }
                else if (m_pageIndex > m_pageCount)
                {
                    m_pageIndex = m_pageCount;
                }
            }

            m_lblPageCount.Caption = m_pageCount.ToString();
            m_lblPageIndex.Caption = m_pageIndex.ToString();
            m_lblRowTotal.Caption  = m_rowCount.ToString();

            // Page 1 gets only the forward buttons, the last page only the backward ones, and any
            // page between gets all four; page 2 of 3 enables all four.
            if (m_pageCount > 1)
            {
                if (m_pageIndex == 1)
                {
                    m_Last.Enabled = true;
                    m_Next.Enabled = true;
                }
                else if (m_pageIndex == m_pageCount)
                {
                    m_First.Enabled = true;
                    m_Previous.Enabled = true;
                }
                else
                {
                    m_Last.Enabled = true;
                    m_Next.Enabled = true;
                    m_First.Enabled = true;
                    m_Previous.Enabled = true;
                }
            }

            int p = 1;
            // The whole DataSet is cleared, then rows for pages 1 to m_pageCount are appended,
            // each with a title built from its number and PageValue set to that number.
            m_dsPageDownList.Clear();
            while (p <= m_pageCount)
            {
                DataSetPageDownList.T_PageDownListRow TRow = this.m_dsPageDownList.T_PageDownList.NewT_PageDownListRow();
                TRow.PageTitle = "第" + p.ToString() + "页";
                TRow.PageValue = p;
                this.m_dsPageDownList.T_PageDownList.AddT_PageDownListRow(TRow);
                p++;
            }
        }

        protected void OnValueChanged(object sender, EventArgs e)
        {
            // This is a direct cast, so a sender of another type throws InvalidCastException,
            // while a null sender passes the cast and is caught by the next check.
            DevExpress.XtraBars.BarEditItem objBarEditItem = (DevExpress.XtraBars.BarEditItem)sender;
            if (objBarEditItem == null) return;

            // Convert.ToInt32 turns a null EditValue into 0.
            m_pageIndex = Convert.ToInt32(objBarEditItem.EditValue);
            // These branches mirror OnSearch's button rules. An index of 0 or one past the page
            // count falls to the last branch and enables all four buttons.
            if (m_pageIndex == 1)
            {
                m_First.Enabled = false;
                m_Previous.Enabled = false;

                if (m_pageCount > 1)
                {
                    m_Next.Enabled = true;
                    m_Last.Enabled = true;
                }
               
            }
            else if (m_pageIndex == m_pageCount)
            {
                m_Next.Enabled = false;
                m_Last.Enabled = false;

                if (m_pageCount > 1)
                {
                    m_First.Enabled = true;
                    m_Previous.Enabled = true;
                }
            }
            else
            {
                m_First.Enabled    = true;
                m_Previous.Enabled = true;
                m_Next.Enabled     = true;
                m_Last.Enabled     = true;
            }
            m_lblPageIndex.Caption = m_pageIndex.ToString();
        }
                
        //页切换请求
        public DevExpress.XtraBars.ItemClickEventHandler MoveFirst;
        public DevExpress.XtraBars.ItemClickEventHandler MovePrevious;
        public DevExpress.XtraBars.ItemClickEventHandler MoveNext;
        public DevExpress.XtraBars.ItemClickEventHandler MoveLast;
        public DevExpress.XtraBars.ItemClickEventHandler Search;       
        /// <summary>
        /// The sender must be a BarEditItem whose EditValue converts to a page number.
        /// </summary>
        public EventHandler ValueChanged;
        
    }
}
