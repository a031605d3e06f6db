/*
 * A numeric input control where the user opens a drop-down, types an arithmetic expression, and
 * the control keeps the evaluated result as a decimal. Each edit to the expression box is passed
 * to Expressions.Calculate. The result is written into the drop-down editor, whose change handler
 * stores it in ExpressionsValue and raises ExpressionsValueChanged. Pressing Enter in the
 * expression box closes the drop-down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Services.Public;
namespace Services.UI
{
    /// <summary>
    /// 用户控件DataExpressions
    /// </summary>
    public class UserCrlExpressions : XtraUserControl
    {
        /// <summary>
        /// Backing value for ExpressionsValue, Text and EditValue; it is written only through the
        /// ExpressionsValue setter.
        /// </summary>
        decimal decExpressionsValue;
        private PopupContainerEdit popupEditExpressionsValue;
        private PopupContainerControl popupContainerControl1;
        private TextEdit txtExpression;
        private IContainer components = null;
        /// <summary>
        /// 构造
        /// </summary>
        public UserCrlExpressions()
        {
            InitializeComponent();
        }

        #region 属性
        public event EventHandler ExpressionsValueChanged;
        /// <summary>
        /// 获取或设置计算值
        /// </summary>
        [Localizable(true)]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        [Category("计算控件属性")]
        [Description("获取或设置计算值")]
        [Browsable(true)]
        [Bindable(true)]
        public decimal ExpressionsValue
        {
            get { return decExpressionsValue; }

            set
            {
                decExpressionsValue = value;
                // Keeps the visible editor text in step with the stored decimal, which is then
                // shown through the editor's mask and format.
                popupEditExpressionsValue.Text = value.ToString();
            }
        }
        /// <summary>
        /// 获取或设置表达式
        /// </summary>
        [Localizable(true)]
        [Bindable(true)]
        [DefaultValue(null)]
        [Browsable(true)]
        [Description("获取或设置计算表达式")]
        [Category("计算控件属性")]
        [RefreshProperties(RefreshProperties.All)]
        public string ExpressionText
        {
            get { return txtExpression.Text; }
            set { txtExpression.Text = value; }
        }
        /// <summary>
        /// 掩码类型
        /// </summary>
        [Browsable(true)]
        [Category("计算控件属性")]
        [DefaultValue("n0")]
        [Description("掩码类型")]
        [Localizable(true)]
        public string EditMask
        {
            get { return popupEditExpressionsValue.Properties.Mask.EditMask; }
            set {
                popupEditExpressionsValue.Properties.Mask.EditMask = value;
                // The chained assignment gives the edit format and display format the same string
                // as the mask, so typing and display use one format; the designer default "n0"
                // shows no decimal places.
                popupEditExpressionsValue.Properties.EditFormat.FormatString =
                popupEditExpressionsValue.Properties.DisplayFormat.FormatString = value;
            }
        }
        /// <summary>
        /// 获取或设置值
        /// </summary>
        public override string Text
        {
            get
            {
                return ExpressionsValue.ToString();
            }
            set
            {
                // Convert.ToDecimal gives 0 for a null string and throws FormatException for text
                // that is not a number.
                ExpressionsValue = Convert.ToDecimal(value);
            }
        }
        /// <summary>
        /// 获取或设置值
        /// </summary>
        public object EditValue
        {
            // Returns the boxed decimal, not the editor's own EditValue.
            get { return decExpressionsValue; }
            set
            {
                ExpressionsValue = Convert.ToDecimal(value);
            }
        }
        /// <summary>
        /// 获取编辑控件
        /// </summary>
        [Description("获取编辑控件")]
        [Localizable(true)]
        [Category("计算控件属性")]
        [RefreshProperties(RefreshProperties.All)]
        [Browsable(true)]
        public PopupContainerEdit Edit
        {
            get
            {
                return popupEditExpressionsValue;
            }
        }
        #endregion
        #region 事件
        private void UserCrlExpressions_SizeChanged(object sender, EventArgs e)
        {
            // Makes the drop-down at least as wide as the control and 60 pixels tall, so the
            // expression box fills the control's width.
            this.popupEditExpressionsValue.Properties.PopupFormMinSize = new Size(this.Width, 60);
            this.popupContainerControl1.Width = this.Width;
        }
        private void txtExpression_EditValueChanged(object sender, EventArgs e)
        {
            //编辑控件
            try
            {
                // Any failure, either in evaluation or in converting the result to decimal, falls
                // through to the catch and shows 0.
                this.popupEditExpressionsValue.EditValue = Convert.ToDecimal(Expressions.Calculate(ExpressionText));
            }
            catch
            {
                this.popupEditExpressionsValue.EditValue = 0;
            }
        }
        #endregion
        private void popupEditExpressionsValue_EditValueChanged(object sender, EventArgs e)
        {
            // Goes through the ExpressionsValue setter, so the stored decimal and editor text are
            // updated before subscribers are notified.
            EditValue = popupEditExpressionsValue.EditValue;
            if (ExpressionsValueChanged != null)
                ExpressionsValueChanged(this, e);
        }

        private void txtExpression_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as '\r'; closing the drop-down keeps the value already calculated
            // while typing.
            if (e.KeyChar == '\r')
            {
                this.popupEditExpressionsValue.ClosePopup();
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Builds the child controls and hosts the expression panel as the PopupControl of the
        /// value editor, with a numeric "n0" mask and format.
        /// </summary>
        private void InitializeComponent()
        {
            this.popupEditExpressionsValue = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.txtExpression = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditExpressionsValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpression.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // popupEditExpressionsValue
            // 
            this.popupEditExpressionsValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.popupEditExpressionsValue.Location = new System.Drawing.Point(0, 0);
            this.popupEditExpressionsValue.Name = "popupEditExpressionsValue";
            this.popupEditExpressionsValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupEditExpressionsValue.Properties.DisplayFormat.FormatString = "n0";
            this.popupEditExpressionsValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.popupEditExpressionsValue.Properties.EditFormat.FormatString = "n0";
            this.popupEditExpressionsValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.popupEditExpressionsValue.Properties.Mask.EditMask = "n0";
            this.popupEditExpressionsValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.popupEditExpressionsValue.Properties.PopupControl = this.popupContainerControl1;
            this.popupEditExpressionsValue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.popupEditExpressionsValue.Size = new System.Drawing.Size(197, 21);
            this.popupEditExpressionsValue.TabIndex = 0;
            this.popupEditExpressionsValue.EditValueChanged += new System.EventHandler(this.popupEditExpressionsValue_EditValueChanged);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.txtExpression);
            this.popupContainerControl1.Location = new System.Drawing.Point(0, 27);
            this.popupContainerControl1.Margin = new System.Windows.Forms.Padding(0);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(197, 33);
            this.popupContainerControl1.TabIndex = 1;
            // 
            // txtExpression
            // 
            this.txtExpression.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExpression.Location = new System.Drawing.Point(3, 9);
            this.txtExpression.Name = "txtExpression";
            this.txtExpression.Size = new System.Drawing.Size(191, 21);
            this.txtExpression.TabIndex = 0;
            this.txtExpression.EditValueChanged += new System.EventHandler(this.txtExpression_EditValueChanged);
            this.txtExpression.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtExpression_KeyPress);
            // 
            // UserCrlExpressions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.popupEditExpressionsValue);
            this.Controls.Add(this.popupContainerControl1);
            this.Name = "UserCrlExpressions";
            this.Size = new System.Drawing.Size(197, 23);
            this.SizeChanged += new System.EventHandler(this.UserCrlExpressions_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.popupEditExpressionsValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtExpression.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
