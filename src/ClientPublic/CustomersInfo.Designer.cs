namespace Services.UI.ClientPublic
{
    partial class CustomersInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.txtCustCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCustName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popCustInfo = new DevExpress.XtraEditors.PopupContainerControl();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.txtFilterStr = new DevExpress.XtraEditors.TextEdit();
            this.rdpSelectBy = new DevExpress.XtraEditors.RadioGroup();
            this.gridCustInfo = new DevExpress.XtraGrid.GridControl();
            this.gvCustInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCustInfo)).BeginInit();
            this.popCustInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterStr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdpSelectBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCustCode
            // 
            this.txtCustCode.EditValue = "";
            this.txtCustCode.Location = new System.Drawing.Point(0, 0);
            this.txtCustCode.MaximumSize = new System.Drawing.Size(60, 21);
            this.txtCustCode.MinimumSize = new System.Drawing.Size(60, 21);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Size = new System.Drawing.Size(60, 21);
            this.txtCustCode.TabIndex = 0;
            // 
            // txtCustName
            // 
            this.txtCustName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustName.Location = new System.Drawing.Point(59, 0);
            this.txtCustName.MinimumSize = new System.Drawing.Size(150, 21);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCustName.Properties.PopupControl = this.popCustInfo;
            this.txtCustName.Size = new System.Drawing.Size(150, 21);
            this.txtCustName.TabIndex = 1;
            // 
            // popCustInfo
            // 
            this.popCustInfo.Controls.Add(this.btnClear);
            this.popCustInfo.Controls.Add(this.btnSelect);
            this.popCustInfo.Controls.Add(this.txtFilterStr);
            this.popCustInfo.Controls.Add(this.rdpSelectBy);
            this.popCustInfo.Controls.Add(this.gridCustInfo);
            this.popCustInfo.Location = new System.Drawing.Point(62, 27);
            this.popCustInfo.Name = "popCustInfo";
            this.popCustInfo.Size = new System.Drawing.Size(372, 209);
            this.popCustInfo.TabIndex = 2;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(314, 3);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(53, 23);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "清空";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(255, 3);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(53, 23);
            this.btnSelect.TabIndex = 3;
            this.btnSelect.Text = "查询";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // txtFilterStr
            // 
            this.txtFilterStr.Location = new System.Drawing.Point(136, 4);
            this.txtFilterStr.Name = "txtFilterStr";
            this.txtFilterStr.Size = new System.Drawing.Size(113, 21);
            this.txtFilterStr.TabIndex = 2;
            // 
            // rdpSelectBy
            // 
            this.rdpSelectBy.Location = new System.Drawing.Point(3, 4);
            this.rdpSelectBy.Name = "rdpSelectBy";
            this.rdpSelectBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Cust_Code", "按编码"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Cust_Name", "按名称")});
            this.rdpSelectBy.Size = new System.Drawing.Size(127, 21);
            this.rdpSelectBy.TabIndex = 1;
            // 
            // gridCustInfo
            // 
            this.gridCustInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCustInfo.EmbeddedNavigator.Name = "";
            this.gridCustInfo.Location = new System.Drawing.Point(3, 31);
            this.gridCustInfo.MainView = this.gvCustInfo;
            this.gridCustInfo.Name = "gridCustInfo";
            this.gridCustInfo.Size = new System.Drawing.Size(366, 175);
            this.gridCustInfo.TabIndex = 0;
            this.gridCustInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustInfo});
            this.gridCustInfo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridCustInfo_MouseDoubleClick);
            // 
            // gvCustInfo
            // 
            this.gvCustInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustCode,
            this.colCustName});
            this.gvCustInfo.GridControl = this.gridCustInfo;
            this.gvCustInfo.Name = "gvCustInfo";
            this.gvCustInfo.OptionsView.ColumnAutoWidth = false;
            this.gvCustInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCustInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvCustInfo.OptionsView.ShowGroupPanel = false;
            // 
            // colCustCode
            // 
            this.colCustCode.Caption = "客户编码";
            this.colCustCode.FieldName = "Cust_Code";
            this.colCustCode.Name = "colCustCode";
            this.colCustCode.OptionsColumn.ReadOnly = true;
            this.colCustCode.Visible = true;
            this.colCustCode.VisibleIndex = 0;
            // 
            // colCustName
            // 
            this.colCustName.Caption = "客户名称";
            this.colCustName.FieldName = "Cust_Name";
            this.colCustName.Name = "colCustName";
            this.colCustName.OptionsColumn.ReadOnly = true;
            this.colCustName.Visible = true;
            this.colCustName.VisibleIndex = 1;
            this.colCustName.Width = 223;
            // 
            // CustomersInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.popCustInfo);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.txtCustCode);
            this.Name = "CustomersInfo";
            this.Size = new System.Drawing.Size(210, 21);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popCustInfo)).EndInit();
            this.popCustInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterStr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdpSelectBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtCustCode;
        private DevExpress.XtraEditors.PopupContainerEdit txtCustName;
        private DevExpress.XtraEditors.PopupContainerControl popCustInfo;
        private DevExpress.XtraGrid.GridControl gridCustInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colCustCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCustName;
        private DevExpress.XtraEditors.RadioGroup rdpSelectBy;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.TextEdit txtFilterStr;
    }
}
