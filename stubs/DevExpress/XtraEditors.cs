// Stand-in for DevExpress.XtraEditors: forms, editors and buttons built on their System.Windows.Forms counterparts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class XtraUserControl : UserControl
    {
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    public class SimpleButton : Button
    {
        public HorzAlignment ImageAlignment
        {
            get { return ImageAlign == ContentAlignment.MiddleLeft ? HorzAlignment.Near : ImageAlign == ContentAlignment.MiddleRight ? HorzAlignment.Far : HorzAlignment.Center; }
            set { ImageAlign = value == HorzAlignment.Near ? ContentAlignment.MiddleLeft : value == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter; }
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// A TextBox whose EditValue follows the text (a number or null under a numeric mask) and whose
    /// text shows EditValue through DisplayFormat, or EditFormat while focused.
    /// </summary>
    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;
        private object editValue;
        private bool showing;

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        protected TextEdit(RepositoryItemTextEdit properties)
        {
            this.properties = properties;
        }

        public RepositoryItemTextEdit Properties
        {
            get { return properties; }
        }

        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }

        private void ShowValue()
        {
            showing = true;
            Text = (Focused ? properties.EditFormat : properties.DisplayFormat).Format(editValue);
            showing = false;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (showing) return;
            object value = Text;
            decimal number;
            if (properties.Mask.MaskType == MaskType.Numeric)
                value = decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out number) ? (object)number : null;
            if (!Equals(editValue, value))
            {
                editValue = value;
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
            // A number set as text from code shows through DisplayFormat, as a masked editor does.
            if (!Focused && value is decimal) ShowValue();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            ShowValue();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            ShowValue();
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || properties.Mask.MaskType != MaskType.Numeric || char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)) return;
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            string c = e.KeyChar.ToString();
            e.Handled = c != nf.NumberDecimalSeparator && c != nf.NumberGroupSeparator && c != nf.NegativeSign;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter && Parent != null)
            {
                Parent.SelectNextControl(this, true, true, true, true);
                e.Handled = e.SuppressKeyPress = true;
            }
        }
    }

    /// <summary>The drop-down panel a PopupContainerEdit shows; hidden where it is placed.</summary>
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public PopupContainerControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
            Visible = false;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A TextEdit with a drop button that shows Properties.PopupControl in a borderless window below it.</summary>
    public class PopupContainerEdit : TextEdit
    {
        private Form popupForm;

        public PopupContainerEdit() : base(new RepositoryItemPopupContainerEdit())
        {
            // One drop button is always added, whatever Properties.Buttons holds, and
            // TextEditStyle is not read. DevExpress builds the editor's buttons from that list.
            Button button = new Button { Dock = DockStyle.Right, Width = 18, TabStop = false, Cursor = Cursors.Default };
            button.Paint += (s, e) => ControlPaint.DrawComboButton(e.Graphics, button.ClientRectangle, ButtonState.Normal);
            button.Click += delegate { ShowPopup(); };
            Controls.Add(button);
        }

        public new RepositoryItemPopupContainerEdit Properties
        {
            get { return (RepositoryItemPopupContainerEdit)base.Properties; }
        }

        private void ShowPopup()
        {
            Control popup = Properties.PopupControl;
            if (popup == null) return;
            if (popupForm == null)
            {
                popupForm = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Size = popup.Size };
                popupForm.Deactivate += delegate { popupForm.Hide(); };
                popup.Dock = DockStyle.Fill;
                popup.Visible = true;
                popupForm.Controls.Add(popup);
            }
            Size min = Properties.PopupFormMinSize;
            popupForm.Size = new Size(Math.Max(popupForm.Width, min.Width), Math.Max(popupForm.Height, min.Height));
            popupForm.Location = PointToScreen(new Point(0, Height));
            popupForm.Show(FindForm());
        }

        public void ClosePopup()
        {
            if (popupForm != null) popupForm.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popupForm != null) popupForm.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Radio buttons side by side, one for each item.</summary>
    public class RadioGroup : Panel
    {
        private readonly RepositoryItemRadioGroup properties;

        public RadioGroup()
        {
            properties = new RepositoryItemRadioGroup(item => Controls.Add(new RadioButton { Text = item.Description }));
        }

        public RepositoryItemRadioGroup Properties
        {
            get { return properties; }
        }

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Controls.Count; i++)
                    if (((RadioButton)Controls[i]).Checked) return i;
                return -1;
            }
            set
            {
                for (int i = 0; i < Controls.Count; i++)
                    ((RadioButton)Controls[i]).Checked = i == value;
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int n = Controls.Count;
            for (int i = 0; i < n; i++)
                Controls[i].SetBounds(i * Width / n, 0, Width / n, Height);
        }
    }

    /// <summary>A drop-down list whose EditValue is the ValueMember of the chosen row.</summary>
    public class LookUpEdit : ComboBox
    {
        private readonly RepositoryItemLookUpEdit properties;
        private object editValue;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            // Properties.Columns and NullText are never read. The list shows only DisplayMember in
            // a single column and an empty box when nothing is chosen, unlike the multi-column
            // drop-down and the NullText a DevExpress LookUpEdit shows.
            properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties
        {
            get { return properties; }
        }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set { SelectedValue = value; }
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            if (Equals(editValue, SelectedValue)) return;
            editValue = SelectedValue;
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties;

        public ComboBoxEdit()
        {
            properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties
        {
            get { return properties; }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }

    public enum ButtonPredefines { Combo }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName;
            Caption = caption;
            Width = width;
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment)
        {
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; }
        public HorzAlignment Alignment { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's Properties; values apply as they are set, so BeginInit/EndInit have nothing to hold back.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public virtual TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public PopupContainerControl PopupControl { get; set; }
        public Size PopupFormMinSize { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBox owner;

        internal RepositoryItemComboBox(ComboBox owner)
        {
            this.owner = owner;
        }

        public ComboBox.ObjectCollection Items
        {
            get { return owner.Items; }
        }

        public override TextEditStyles TextEditStyle
        {
            get { return owner.DropDownStyle == ComboBoxStyle.DropDownList ? TextEditStyles.DisableTextEditor : TextEditStyles.Standard; }
            set { owner.DropDownStyle = value == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private readonly ComboBox owner;

        internal RepositoryItemLookUpEdit(ComboBox owner)
        {
            this.owner = owner;
        }

        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public string NullText { get; set; }

        public object DataSource
        {
            get { return owner.DataSource; }
            set { owner.DataSource = value; }
        }

        public string DisplayMember
        {
            get { return owner.DisplayMember; }
            set { owner.DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return owner.ValueMember; }
            set { owner.ValueMember = value; }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        internal RepositoryItemRadioGroup(Action<RadioGroupItem> added)
        {
            Items = new OwnedCollection<RadioGroupItem>(added);
        }

        public OwnedCollection<RadioGroupItem> Items { get; }
    }
}
