/*
 * Drives the shared pickers and editors (the customer picker, the query-condition row, the
 * expression field and the pager) by hosting each one in a shown form and clicking or typing into
 * its private child controls. The tests reach those controls by field name through reflection.
 * Customer tests first reset four TJ8 rows in the database through Db, then read the picker's grid
 * and its CustCode and CustName. Messages are pumped with Application.DoEvents after showing or
 * dropping down, so handles and popups exist before the next step. The pager tests build their own
 * toolbar in PagerBar and read its buttons and captions as one state string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClientSystem.PublicControl;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Services.MODEL;
using Services.UI.ClientPublic;
using Xunit;

namespace Services.UI.Tests
{
    // The reusable controls on a shown form, driven through their own buttons and editors (J8 to J11).
    public class ControlsTests
    {
        /// <summary>
        /// Reads a non-public instance field by name from the owner's runtime type, so
        /// designer-made child controls can be driven; the cast fails if the field holds another
        /// type.
        /// </summary>
        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// The form is returned so the caller disposes it with using, which also disposes the
        /// hosted control; DoEvents lets handles and load events settle before the test acts.
        /// </summary>
        static Form Show(Control control)
        {
            var form = new Form();
            form.Controls.Add(control);
            form.Show();
            Application.DoEvents();
            return form;
        }

        // The drop button of a PopupContainerEdit.
        static void DropDown(PopupContainerEdit edit)
        {
            ((Button)edit.Controls[0]).PerformClick();
            // Pumping here lets the popup open before the caller sets the search mode or text
            // inside it.
            Application.DoEvents();
        }

        /// <summary>
        /// Calls a protected On... method of Control by reflection, so the event fires as if
        /// Windows had sent it, for example a double click at chosen grid coordinates.
        /// </summary>
        static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        #region J8 客户选择
        /// <summary>
        /// Deleting first makes reruns start from the same four rows. Two names contain "TJ8 Sea"
        /// (TJ8-1 and TJ8-3), and TJ8-4 carries an apostrophe for the quoting test.
        /// </summary>
        static void Customers()
        {
            Db.Query("DELETE FROM dbo.T_custExisting WHERE Cust_Code LIKE 'TJ8%'");
            Db.Query("INSERT INTO dbo.T_custExisting (Cust_Code, Cust_Name) VALUES (@p0, @p1), (@p2, @p3), (@p4, @p5), (@p6, @p7)",
                "TJ8-1", "远航物流 TJ8 Sea", "TJ8-2", "东方货运 TJ8 Land", "TJ8-3", "远航快递 TJ8 Sea", "TJ8-4", "O'Neil TJ8");
        }

        [Fact]
        public void CustomerSearchThenDoubleClickFillsCodeAndNameAndClearEmpties()
        {
            Customers();
            var picker = new CustomersInfo();
            using (Show(picker))
            {
                var view = Field<GridView>(picker, "gvCustInfo");
                DropDown(Field<PopupContainerEdit>(picker, "txtCustName"));
                // Index 1 searches by name, so "TJ8 Sea" matches only TJ8-1 and TJ8-3; the codes
                // are sorted because the grid's row order is not asserted.
                Field<RadioGroup>(picker, "rdpSelectBy").SelectedIndex = 1;
                Field<TextEdit>(picker, "txtFilterStr").Text = "TJ8 Sea";
                Field<SimpleButton>(picker, "btnSelect").PerformClick();
                Assert.Equal(new[] { "TJ8-1", "TJ8-3" }, Enumerable.Range(0, view.RowCount).Select(r => view.GetRowCellDisplayText(r, "Cust_Code")).OrderBy(c => c));

                var grid = (DataGridView)Field<GridControl>(picker, "gridCustInfo").Controls[0];
                Action<int, int> doubleClick = (x, y) => Raise(grid, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, x, y, 0));
                // A double click at (5, 5) lands on no data cell, so nothing is picked and
                // CustCode stays empty.
                doubleClick(5, 5);
                Assert.Equal("", picker.CustCode);
                // Finds whichever of the two rows holds TJ8-3, so the click does not depend on the
                // row order.
                int row = view.GetRowCellDisplayText(0, "Cust_Code") == "TJ8-3" ? 0 : 1;
                var cell = grid.GetCellDisplayRectangle(1, row, false);
                doubleClick(cell.X + 5, cell.Y + 5);
                Assert.Equal("TJ8-3", picker.CustCode);
                Assert.Equal("远航快递 TJ8 Sea", picker.CustName);

                DropDown(Field<PopupContainerEdit>(picker, "txtCustName"));
                // Index 0 searches by code, and the prefix "TJ8-" brings back all four rows.
                Field<RadioGroup>(picker, "rdpSelectBy").SelectedIndex = 0;
                Field<TextEdit>(picker, "txtFilterStr").Text = "TJ8-";
                Field<SimpleButton>(picker, "btnSelect").PerformClick();
                Assert.Equal(4, view.RowCount);
                // Clear empties both the code and the name that the double click set.
                Field<SimpleButton>(picker, "btnClear").PerformClick();
                Assert.Equal("", picker.CustCode);
                Assert.Equal("", picker.CustName);
            }
        }

        [Fact]
        public void CustomerSearchKeepsScreenFilterTakesQuotesAndShowsServerError()
        {
            Customers();
            // Filter is appended to the picker's own query, so with no search text only the four
            // TJ8 rows come back.
            var picker = new CustomersInfo { Filter = " AND Cust_Code LIKE 'TJ8%'" };
            using (Show(picker))
            {
                var view = Field<GridView>(picker, "gvCustInfo");
                var search = Field<SimpleButton>(picker, "btnSelect");
                DropDown(Field<PopupContainerEdit>(picker, "txtCustName"));
                search.PerformClick();
                Assert.Equal(4, view.RowCount);
                Field<RadioGroup>(picker, "rdpSelectBy").SelectedIndex = 1;
                // The apostrophe must reach the database as part of the name, which gives exactly
                // TJ8-4.
                Field<TextEdit>(picker, "txtFilterStr").Text = "O'Neil";
                search.PerformClick();
                Assert.Equal("TJ8-4", view.GetRowCellDisplayText(0, "Cust_Code"));
                Assert.Equal(1, view.RowCount);

                // An unknown column makes the database refuse the query; PostgreSQL folds the
                // unquoted name to lower case, so the single message shown contains
                // "nosuchcolumn".
                picker.Filter = " AND NoSuchColumn = 1";
                var texts = Dialogs.Answering(search.PerformClick);
                Assert.Contains("nosuchcolumn", Assert.Single(texts));
            }
        }
        #endregion

        #region J9 查询条件
        /// <summary>
        /// Three visible columns with captions; the view is made the grid's MainView before a
        /// condition row reads its columns.
        /// </summary>
        static GridView GridOfThree()
        {
            var grid = new GridControl();
            var view = new GridView();
            grid.MainView = view;
            view.Columns.AddRange(new[] {
                new GridColumn { Caption = "序号", FieldName = "No", Visible = true },
                new GridColumn { Caption = "客户名称", FieldName = "CustName", Visible = true },
                new GridColumn { Caption = "金额", FieldName = "Amount", Visible = true } });
            return view;
        }

        /// <summary>
        /// The display text of each entry in the column list, in list order.
        /// </summary>
        static string[] Items(UserCrlAnySelect row)
        {
            return row.lkupCol.Items.Cast<object>().Select(row.lkupCol.GetItemText).ToArray();
        }

        [Fact]
        public void ConditionRowEnablesEachPartInTurnAddsAndDeletes()
        {
            var flow = new FlowLayoutPanel();
            // "No" is passed as an excluded field, so the column list holds an empty entry and
            // only the other two captions.
            var row = new UserCrlAnySelect(GridOfThree(), new List<string> { "No" });
            int added = 0;
            row.onAdd += () => added++;
            flow.Controls.Add(row);
            using (Show(flow))
            {
                Assert.Equal(new[] { "", "客户名称", "金额" }, Items(row));
                // Each part unlocks only once the part before it has a value: first the column,
                // then the sign, then the value, then the relation list.
                Assert.False(row.cbbxSign.Enabled || row.txtValue.Enabled || row.cbbxrls.Enabled);
                row.lkupCol.SelectedIndex = 1;
                Assert.Equal("CustName", row.lkupCol.EditValue);
                Assert.True(row.cbbxSign.Enabled);
                Assert.False(row.txtValue.Enabled);
                // Sign index 6 is just one choice; the test only needs a sign to be set so that
                // the value box unlocks.
                row.cbbxSign.SelectedIndex = 6;
                Assert.True(row.txtValue.Enabled);
                Assert.False(row.cbbxrls.Enabled);
                row.txtValue.Text = "远航";
                Assert.True(row.cbbxrls.Enabled);

                // Add only raises onAdd, while Delete disposes the row, which also removes it from
                // the flow panel.
                Field<SimpleButton>(row, "btnAdd").PerformClick();
                Assert.Equal(1, added);
                Field<SimpleButton>(row, "btnDel").PerformClick();
                Assert.True(row.IsDisposed);
                Assert.Empty(flow.Controls);
            }
        }

        [Fact]
        public void ConditionRowWithoutExceptionsListsAllColumnsAndEmptyingDisablesTheNextPart()
        {
            var row = new UserCrlAnySelect(GridOfThree());
            using (Show(row))
            {
                // Without exclusions, every column is listed after the empty entry.
                Assert.Equal(new[] { "", "序号", "客户名称", "金额" }, Items(row));
                row.lkupCol.SelectedIndex = 3;
                row.cbbxSign.SelectedIndex = 0;
                row.txtValue.Text = "10";
                // Emptying the value locks the relation list again.
                row.txtValue.Text = "";
                Assert.False(row.cbbxrls.Enabled);
                // Choosing the empty column entry locks the sign.
                row.lkupCol.SelectedIndex = 0;
                Assert.False(row.cbbxSign.Enabled);
            }
        }
        #endregion

        #region J10 计算控件
        [Fact]
        public void ExpressionTypedInPopupGivesItsValueAndBadOneGivesZero()
        {
            // With mask "n2" the edit shows the value formatted by the current culture, so the
            // checks compare against ToString("n2") rather than fixed text.
            var field = new UserCrlExpressions { EditMask = "n2" };
            var seen = new List<decimal>();
            field.ExpressionsValueChanged += (s, e) => seen.Add(field.ExpressionsValue);
            using (Show(field))
            {
                var popup = Field<PopupContainerControl>(field, "popupContainerControl1");
                var expression = Field<TextEdit>(field, "txtExpression");
                DropDown(field.Edit);
                Assert.True(popup.Visible);

                // 2*(3+4) = 14 is evaluated as the text changes, and ExpressionsValueChanged is
                // raised with the new value.
                expression.Text = "2*(3+4)";
                Assert.Equal(14m, field.ExpressionsValue);
                Assert.Equal(14m, seen.Last());
                Assert.Equal(14m.ToString("n2"), field.Edit.Text);

                // An expression that does not parse gives 0 rather than an error.
                expression.Text = "2*(";
                Assert.Equal(0m, field.ExpressionsValue);
                Assert.Equal(0m, seen.Last());
                Assert.Equal(0m.ToString("n2"), field.Edit.Text);

                // Pressing Enter in the expression box closes the popup.
                Raise(expression, "OnKeyPress", new KeyPressEventArgs('\r'));
                Assert.False(popup.Visible);

                // Typed straight into the field, then emptied: a numeric mask gives null, which is 0.
                field.Edit.Text = "7";
                Assert.Equal(7m, seen.Last());
                field.Edit.Text = "";
                Assert.Equal(0m, field.ExpressionsValue);
                Assert.Equal(0m, seen.Last());
            }
        }
        #endregion

        #region J11 分页
        // A pager toolbar as a screen builds it: the buttons and labels on a bar, the page list in a BarEditItem.
        class PagerBar
        {
            /// <summary>
            /// Buttons in First, Previous, Next, Last order; their enabled flags make the first
            /// four characters of State.
            /// </summary>
            public readonly BarButtonItem First = new BarButtonItem(), Previous = new BarButtonItem(), Next = new BarButtonItem(), Last = new BarButtonItem();
            /// <summary>
            /// Captions for the page index, page count, total rows and page size, as the pager
            /// writes them.
            /// </summary>
            public readonly BarStaticItem Index = new BarStaticItem(), Count = new BarStaticItem(), Total = new BarStaticItem(), Size = new BarStaticItem();
            public readonly BarEditItem PageList = new BarEditItem();
            /// <summary>
            /// The page list rows, one per page, which the pager refills when the row count
            /// changes.
            /// </summary>
            public readonly DataSetPageDownList Pages = new DataSetPageDownList();
            public readonly PaginationControl Pager;
            public readonly Form Form = new Form();
            /// <summary>
            /// The bar's items in the order they are added to the bar; Click relies on this order
            /// matching the order of the bar's ToolStrip items.
            /// </summary>
            readonly BarItem[] links;

            public PagerBar()
            {
                links = new BarItem[] { First, Previous, Next, Last, Index, Count, Total, Size };
                var bar = new Bar();
                bar.LinksPersistInfo.AddRange(links.Select(i => new LinkPersistInfo(i)).ToArray());
                var manager = new BarManager();
                manager.Bars.Add(bar);
                // Once the manager has a form, Click expects exactly one ToolStrip on that form.
                manager.Form = Form;
                // The pager is given every item and the page list's dataset; the four click events
                // and the page list's value change are wired to it here, as a screen would do.
                Pager = new PaginationControl(First, Previous, Next, Last, Index, Count, Total, Size, Pages);
                First.ItemClick += Pager.MoveFirst;
                Previous.ItemClick += Pager.MovePrevious;
                Next.ItemClick += Pager.MoveNext;
                Last.ItemClick += Pager.MoveLast;
                PageList.EditValueChanged += Pager.ValueChanged;
                Form.Show();
            }

            /// <summary>
            /// Clicks the ToolStrip item at the same index as the bar item in links, so the click
            /// reaches the item's ItemClick handler the normal way.
            /// </summary>
            public void Click(BarItem item)
            {
                Form.Controls.OfType<ToolStrip>().Single().Items[Array.IndexOf(links, item)].PerformClick();
            }

            // Enabled first, previous, next, last, then page index / page count.
            public string State
            {
                // For example "0011 1/3" means First and Previous are disabled, Next and Last are
                // enabled, and this is page 1 of 3.
                get { return string.Concat(new[] { First, Previous, Next, Last }.Select(b => b.Enabled ? "1" : "0")) + " " + Index.Caption + "/" + Count.Caption; }
            }

            public string[] Titles
            {
                // Each page row as "title=value", for example "第1页=1".
                get { return Pages.T_PageDownList.Rows.Cast<DataSetPageDownList.T_PageDownListRow>().Select(r => r.PageTitle + "=" + r.PageValue).ToArray(); }
            }
        }

        [Fact]
        public void PagerCountsPagesAndKeepsButtonsInStepAsPagesMove()
        {
            var p = new PagerBar();
            using (p.Form)
            {
                // 45 rows at 20 a page give ceil(45 / 20) = 3 pages, so on page 1 only Next and
                // Last are enabled.
                p.Pager.PageSize = 20;
                p.Pager.RowCount = 45;
                Assert.Equal("0011 1/3", p.State);
                Assert.Equal("45", p.Total.Caption);
                Assert.Equal("20", p.Size.Caption);
                Assert.Equal(new[] { "第1页=1", "第2页=2", "第3页=3" }, p.Titles);

                p.Click(p.Next);
                Assert.Equal("1111 2/3", p.State);
                p.Click(p.Last);
                // On the last page only First and Previous are enabled; on page 2 of 3 all four
                // are enabled.
                Assert.Equal("1100 3/3", p.State);
                p.Click(p.Previous);
                Assert.Equal("1111 2/3", p.State);
                p.Click(p.First);
                Assert.Equal("0011 1/3", p.State);

                // Picking a page in the list moves the pager just as the buttons do.
                p.PageList.EditValue = 3;
                Assert.Equal("1100 3/3", p.State);
                p.PageList.EditValue = 2;
                Assert.Equal("1111 2/3", p.State);
                p.PageList.EditValue = 1;
                Assert.Equal("0011 1/3", p.State);
            }
        }

        [Fact]
        public void PagerClampsIndexWhenRowsShrinkAndDisablesAllForOneOrNoPage()
        {
            var p = new PagerBar();
            using (p.Form)
            {
                // With the default page size, moving to the last page and then shrinking to 25
                // rows pulls the index back from 3 to 2 of 2.
                p.Pager.RowCount = 45;
                p.Click(p.Last);
                p.Pager.RowCount = 25;
                Assert.Equal("1100 2/2", p.State);
                Assert.Equal(2, p.Titles.Length);
                // With one page every button is disabled; with no rows the count is 0 while the
                // index stays 1, and the page list is empty.
                p.Pager.RowCount = 15;
                Assert.Equal("0000 1/1", p.State);
                p.Pager.RowCount = 0;
                Assert.Equal("0000 1/0", p.State);
                Assert.Empty(p.Titles);
            }
        }
        #endregion
    }
}
