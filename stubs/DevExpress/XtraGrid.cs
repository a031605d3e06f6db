// Stand-in for DevExpress.XtraGrid: GridControl hosts a DataGridView that its GridView's columns, options and styles drive.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace DevExpress.XtraGrid
{
    public class GridEmbeddedNavigator
    {
        public string Name { get; set; }
    }

    /// <summary>Shows DataSource in a DataGridView laid out by MainView.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView();
        private object dataSource;
        private GridView mainView;
        private int initializing;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.CellFormatting += Grid_CellFormatting;
            Grid.MouseDoubleClick += (s, e) => OnMouseDoubleClick(new MouseEventArgs(e.Button, e.Clicks, e.X + Grid.Left, e.Y + Grid.Top, e.Delta));
            Controls.Add(Grid);
        }

        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; LayoutView(); }
        }

        public GridView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null) value.GridControl = this;
                LayoutView();
            }
        }

        public void BeginInit()
        {
            initializing++;
        }

        public void EndInit()
        {
            initializing--;
            LayoutView();
        }

        internal IList List
        {
            get { return dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList; }
        }

        internal PropertyDescriptorCollection ItemProperties
        {
            get { return dataSource == null ? null : ListBindingHelper.GetListItemProperties(dataSource); }
        }

        /// <summary>Rebuilds the grid's columns from the view's visible columns and binds the data.</summary>
        internal void LayoutView()
        {
            if (initializing > 0 || mainView == null) return;
            GridView view = mainView;
            if (view.Columns.Count == 0 && ItemProperties != null)
            {
                // Each column added lays the view out again.
                foreach (PropertyDescriptor p in ItemProperties)
                    view.Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.Name, Visible = true, VisibleIndex = view.Columns.Count });
                return;
            }
            Grid.DataSource = null;
            Grid.Columns.Clear();
            Grid.AutoGenerateColumns = false;
            Grid.ReadOnly = !view.OptionsBehavior.Editable;
            Grid.AutoSizeColumnsMode = view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            foreach (GridColumn c in view.VisibleColumns)
            {
                // Every column becomes a text column, so a Boolean field shows as text rather than
                // as the check box a DevExpress grid uses for it.
                Grid.Columns.Add(new DataGridViewTextBoxColumn
                {
                    HeaderText = c.Caption,
                    DataPropertyName = c.FieldName,
                    Width = c.Width,
                    FillWeight = Math.Max(c.Width, 1),
                    ReadOnly = c.OptionsColumn.ReadOnly,
                    Tag = c
                });
            }
            Grid.DataSource = dataSource;
        }

        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (mainView == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            Color foreColor = e.CellStyle.ForeColor;
            AppearanceObject appearance = new AppearanceObject { ForeColor = foreColor, BackColor = e.CellStyle.BackColor };
            mainView.ApplyCellStyle(e.RowIndex, (GridColumn)Grid.Columns[e.ColumnIndex].Tag, appearance);
            e.CellStyle.ForeColor = appearance.ForeColor;
            e.CellStyle.BackColor = appearance.BackColor;
            // A changed text colour shows on the selected row as well.
            if (appearance.ForeColor != foreColor) e.CellStyle.SelectionForeColor = appearance.ForeColor;
        }
    }

    public enum FormatConditionEnum { None, Equal }

    /// <summary>Gives a cell, or its whole row, the Appearance when Column's value meets Condition.</summary>
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }

        internal bool Matches(object value)
        {
            if (Condition != FormatConditionEnum.Equal) return false;
            return Equals(value, Value1) || (value != null && Value1 != null && Convert.ToString(value) == Convert.ToString(Value1));
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        private readonly Action changed;
        private bool readOnly;

        internal OptionsColumn(Action changed)
        {
            this.changed = changed;
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; changed(); }
        }
    }

    /// <summary>A view column: the data field it shows, its caption and place.</summary>
    public class GridColumn
    {
        private string caption = "";
        private string fieldName = "";
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn(Changed);
        }

        internal GridView View { get; set; }
        public string Name { get; set; }
        public OptionsColumn OptionsColumn { get; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed(); }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; Changed(); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(); }
        }

        /// <summary>The type of the bound field, or object while the column is not bound.</summary>
        public Type ColumnType
        {
            get
            {
                PropertyDescriptorCollection props = View == null || View.GridControl == null ? null : View.GridControl.ItemProperties;
                PropertyDescriptor p = props == null ? null : props.Find(fieldName, true);
                return p == null ? typeof(object) : p.PropertyType;
            }
        }

        private void Changed()
        {
            if (View != null) View.LayoutChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public bool InRow { get; internal set; }
        public int RowHandle { get; internal set; } = -1;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        private readonly Action changed;
        private bool columnAutoWidth = true;

        internal GridOptionsView(Action changed)
        {
            this.changed = changed;
        }

        public bool ColumnAutoWidth
        {
            get { return columnAutoWidth; }
            set { columnAutoWidth = value; changed(); }
        }

        /// <summary>
        /// The stub reads none of these three options. No group panel is ever shown and even and
        /// odd rows look alike, while a DevExpress grid shows its group panel under the default
        /// ShowGroupPanel of true.
        /// </summary>
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        private readonly Action changed;
        private bool editable = true;

        internal GridOptionsBehavior(Action changed)
        {
            this.changed = changed;
        }

        public bool Editable
        {
            get { return editable; }
            set { editable = value; changed(); }
        }
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>Columns, options and row access over its GridControl's data; rows are numbered as the data list.</summary>
    public class GridView : BaseView
    {
        public GridView()
        {
            Columns = new OwnedCollection<GridColumn>(c => { c.View = this; LayoutChanged(); });
            OptionsView = new GridOptionsView(LayoutChanged);
            OptionsBehavior = new GridOptionsBehavior(LayoutChanged);
        }

        public OwnedCollection<GridColumn> Columns { get; }
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();
        public GridOptionsView OptionsView { get; }
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }

        public event RowCellStyleEventHandler RowCellStyle;

        internal IEnumerable<GridColumn> VisibleColumns
        {
            get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex); }
        }

        internal void LayoutChanged()
        {
            if (GridControl != null && GridControl.MainView == this) GridControl.LayoutView();
        }

        public int RowCount
        {
            get
            {
                IList list = GridControl == null ? null : GridControl.List;
                return list == null ? 0 : list.Count;
            }
        }

        private object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < RowCount ? GridControl.List[rowHandle] : null;
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView row = GetRow(rowHandle) as DataRowView;
            return row == null ? null : row.Row;
        }

        private object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            PropertyDescriptor p = row == null ? null : GridControl.ItemProperties.Find(fieldName, true);
            return p == null ? null : p.GetValue(row);
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            object value = GetRowCellValue(rowHandle, fieldName);
            return value == null || value == DBNull.Value ? "" : Convert.ToString(value);
        }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            GridHitInfo info = new GridHitInfo();
            if (GridControl == null) return info;
            DataGridView grid = GridControl.Grid;
            DataGridView.HitTestInfo hit = grid.HitTest(pt.X - grid.Left, pt.Y - grid.Top);
            info.InRow = hit.RowIndex >= 0;
            info.RowHandle = hit.RowIndex;
            return info;
        }

        /// <summary>Applies the matching format conditions, then lets RowCellStyle handlers change the cell.</summary>
        internal void ApplyCellStyle(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            foreach (StyleFormatCondition fc in FormatConditions)
            {
                if (fc.Column == null || (!fc.ApplyToRow && fc.Column != column)) continue;
                if (fc.Matches(GetRowCellValue(rowHandle, fc.Column.FieldName))) appearance.Apply(fc.Appearance);
            }
            if (RowCellStyle != null) RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, column, appearance));
        }

        /// <summary>Writes the visible columns' captions and the rows' display text to an .xls file.</summary>
        public void ExportToXls(string filePath)
        {
            List<GridColumn> columns = VisibleColumns.ToList();
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columns.Count; c++)
                header.CreateCell(c).SetCellValue(columns[c].Caption);
            // Every cell is written as a string, so numbers and dates reach the sheet as text.
            // DevExpress's own export keeps numeric cells numeric.
            for (int r = 0; r < RowCount; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < columns.Count; c++)
                    row.CreateCell(c).SetCellValue(GetRowCellDisplayText(r, columns[c].FieldName));
            }
            using (FileStream stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                book.Write(stream);
        }
    }
}
