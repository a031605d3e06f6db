// Stand-in for DevExpress.XtraBars: each Bar becomes a ToolStrip (the status bar a StatusStrip) docked in the form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Top, Bottom }

    public enum BarCanDockStyle { All, Bottom }

    public enum BarLinkUserDefines { None, PaintStyle }

    public enum BarItemPaintStyle { Standard, CaptionGlyph }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A command shown on a bar; Caption and Enabled follow onto the shown item.</summary>
    public class BarItem : Component
    {
        private string caption = "";
        private bool enabled = true;
        private ToolStripItem link;

        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string Name { get; set; }

        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return caption; }
            set { caption = value; if (link != null) link.Text = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; if (link != null) link.Enabled = value; }
        }

        protected virtual ToolStripItem CreateLink()
        {
            return new ToolStripButton();
        }

        internal ToolStripItem Link(ImageList images)
        {
            link = CreateLink();
            link.Text = caption;
            link.Enabled = enabled;
            if (images != null && ImageIndex >= 0 && ImageIndex < images.Images.Count) link.Image = images.Images[ImageIndex];
            link.Click += delegate { if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this)); };
            return link;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
        public BorderStyles Border { get; set; }
        public StringAlignment TextAlignment { get; set; }

        protected override ToolStripItem CreateLink()
        {
            return new ToolStripStatusLabel { TextAlign = TextAlignment == StringAlignment.Near ? ContentAlignment.MiddleLeft : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter };
        }
    }

    /// <summary>
    /// No editor appears on the bar in this stub. The item gets BarItem's plain ToolStripButton,
    /// and EditValue changes only from code, whereas a DevExpress BarEditItem shows its in-place
    /// editor.
    /// </summary>
    public class BarEditItem : BarItem
    {
        private object editValue;

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item)
        {
            UserDefine = userDefine;
            PaintStyle = paintStyle;
        }

        public BarItem Item { get; }
        public BarLinkUserDefines UserDefine { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public Bar()
        {
            LinksPersistInfo = new OwnedCollection<LinkPersistInfo>(l => Changed());
        }

        internal BarManager Manager { get; set; }
        internal ToolStrip Strip { get; set; }
        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public OwnedCollection<LinkPersistInfo> LinksPersistInfo { get; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public string Text { get; set; }

        private void Changed()
        {
            if (Manager != null) Manager.Changed();
        }
    }

    /// <summary>A form edge that holds the bars docked there; sized to them.</summary>
    public class BarDockControl : Panel
    {
    }

    /// <summary>Puts its bars on Form: each in the dock control of its edge, or in the form itself.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        private static readonly DockStyle[] edges = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
        private Control form;
        private Bar statusBar;
        private int initializing;

        public BarManager()
        {
            Bars = new OwnedCollection<Bar>(b => { b.Manager = this; Changed(); });
            // The designer adds the dock controls in the order top, bottom, left, right.
            DockControls = new OwnedCollection<BarDockControl>(d => { d.Dock = edges[(DockControls.Count - 1) % 4]; d.Size = Size.Empty; });
        }

        public BarManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public OwnedCollection<Bar> Bars { get; }
        public OwnedCollection<BarDockControl> DockControls { get; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public ImageList Images { get; set; }
        public int MaxItemId { get; set; }

        public Control Form
        {
            get { return form; }
            set { form = value; Changed(); }
        }

        public Bar StatusBar
        {
            get { return statusBar; }
            set { statusBar = value; Changed(); }
        }

        public void BeginInit()
        {
            initializing++;
        }

        public void EndInit()
        {
            initializing--;
            Changed();
        }

        internal void Changed()
        {
            if (initializing > 0 || form == null) return;
            foreach (Bar bar in Bars)
            {
                if (bar.Strip != null) bar.Strip.Dispose();
                ToolStrip strip = bar == statusBar ? new StatusStrip { SizingGrip = false } : new ToolStrip();
                strip.Text = bar.Text;
                strip.Dock = DockStyle.Top;
                foreach (LinkPersistInfo info in bar.LinksPersistInfo)
                    strip.Items.Add(info.Item.Link(Images));
                // A bar whose DockStyle is None is placed at the top here, where DevExpress leaves
                // it floating. DockCol, DockRow, CanDockStyle and OptionsBar are never read.
                DockStyle edge = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                BarDockControl host = DockControls.FirstOrDefault(d => d.Dock == edge);
                if (host == null) strip.Dock = edge;
                (host ?? form).Controls.Add(strip);
                bar.Strip = strip;
            }
            foreach (BarDockControl d in DockControls)
                d.Height = d.Controls.Cast<Control>().Sum(c => c.Height);
        }
    }
}
