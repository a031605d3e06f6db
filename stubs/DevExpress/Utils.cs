// Stand-in for DevExpress.Utils and DevExpress.Data: the shared enums, formats and appearances the client sets.
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public enum FormatType { None, Numeric }

    /// <summary>A format string applied to IFormattable values when FormatType is not None.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            IFormattable f = value as IFormattable;
            if (f != null && FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString))
                return f.ToString(FormatString, null);
            return Convert.ToString(value);
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
    }

    /// <summary>Colours of a cell or row; setting a colour marks it as used.</summary>
    public class AppearanceObject
    {
        private Color backColor;
        private Color foreColor;

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; Options.UseBackColor = true; }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Options.UseForeColor = true; }
        }

        internal void Apply(AppearanceObject other)
        {
            if (other.Options.UseBackColor) BackColor = other.BackColor;
            if (other.Options.UseForeColor) ForeColor = other.ForeColor;
        }
    }

    /// <summary>A collection that tells its owner of each item added.</summary>
    public class OwnedCollection<T> : Collection<T>
    {
        private readonly Action<T> added;

        internal OwnedCollection(Action<T> added)
        {
            this.added = added;
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items) Add(item);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            added(item);
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None }
}
