namespace Services.UI
{
    partial class FrmOperationCost_DPEdit
    {
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit H1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit H2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit H3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit H4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit H5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit H6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit Salary;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit TransCharge;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit OilCharge;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit AdvanceMoney;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit DispatchingCode;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit BusinessCode;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit OrderCode;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.H1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.H2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.H3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.H4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.H5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.H6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.Salary = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.TransCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.OilCharge = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.AdvanceMoney = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.DispatchingCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.BusinessCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.OrderCode = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.H1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.H6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Salary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdvanceMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BusinessCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "入仓登记费";
            // 
            // H1
            // 
            this.H1.EnterMoveNextControl = true;
            this.H1.Location = new System.Drawing.Point(81, 37);
            this.H1.Name = "H1";
            this.H1.Size = new System.Drawing.Size(100, 21);
            this.H1.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(403, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "停车场费用";
            // 
            // H2
            // 
            this.H2.EnterMoveNextControl = true;
            this.H2.Location = new System.Drawing.Point(479, 38);
            this.H2.Name = "H2";
            this.H2.Size = new System.Drawing.Size(100, 21);
            this.H2.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(209, 67);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 14);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "隧道费/桥费";
            // 
            // H3
            // 
            this.H3.EnterMoveNextControl = true;
            this.H3.Location = new System.Drawing.Point(285, 64);
            this.H3.Name = "H3";
            this.H3.Size = new System.Drawing.Size(100, 21);
            this.H3.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 94);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "超时等候费";
            // 
            // H4
            // 
            this.H4.EnterMoveNextControl = true;
            this.H4.Location = new System.Drawing.Point(81, 91);
            this.H4.Name = "H4";
            this.H4.Size = new System.Drawing.Size(100, 21);
            this.H4.TabIndex = 9;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(226, 40);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "装卸货费";
            // 
            // H5
            // 
            this.H5.EnterMoveNextControl = true;
            this.H5.Location = new System.Drawing.Point(285, 37);
            this.H5.Name = "H5";
            this.H5.Size = new System.Drawing.Size(100, 21);
            this.H5.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(17, 67);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "其它成本";
            // 
            // H6
            // 
            this.H6.EnterMoveNextControl = true;
            this.H6.Location = new System.Drawing.Point(81, 64);
            this.H6.Name = "H6";
            this.H6.Size = new System.Drawing.Size(100, 21);
            this.H6.TabIndex = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(439, 68);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "工资";
            // 
            // Salary
            // 
            this.Salary.EnterMoveNextControl = true;
            this.Salary.Location = new System.Drawing.Point(479, 65);
            this.Salary.Name = "Salary";
            this.Salary.Size = new System.Drawing.Size(100, 21);
            this.Salary.TabIndex = 8;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(439, 95);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "运费";
            // 
            // TransCharge
            // 
            this.TransCharge.EnterMoveNextControl = true;
            this.TransCharge.Location = new System.Drawing.Point(479, 92);
            this.TransCharge.Name = "TransCharge";
            this.TransCharge.Size = new System.Drawing.Size(100, 21);
            this.TransCharge.TabIndex = 11;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(250, 98);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "油费";
            // 
            // OilCharge
            // 
            this.OilCharge.EnterMoveNextControl = true;
            this.OilCharge.Location = new System.Drawing.Point(285, 91);
            this.OilCharge.Name = "OilCharge";
            this.OilCharge.Size = new System.Drawing.Size(100, 21);
            this.OilCharge.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(504, 121);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(424, 121);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 13;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 121);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "现金代垫费";
            // 
            // AdvanceMoney
            // 
            this.AdvanceMoney.EnterMoveNextControl = true;
            this.AdvanceMoney.Location = new System.Drawing.Point(81, 118);
            this.AdvanceMoney.Name = "AdvanceMoney";
            this.AdvanceMoney.Size = new System.Drawing.Size(100, 21);
            this.AdvanceMoney.TabIndex = 12;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(17, 12);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "订车单号";
            // 
            // DispatchingCode
            // 
            this.DispatchingCode.EnterMoveNextControl = true;
            this.DispatchingCode.Location = new System.Drawing.Point(81, 10);
            this.DispatchingCode.Name = "DispatchingCode";
            this.DispatchingCode.Size = new System.Drawing.Size(100, 21);
            this.DispatchingCode.TabIndex = 0;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(238, 16);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(36, 14);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "运单号";
            // 
            // BusinessCode
            // 
            this.BusinessCode.EnterMoveNextControl = true;
            this.BusinessCode.Location = new System.Drawing.Point(285, 10);
            this.BusinessCode.Name = "BusinessCode";
            this.BusinessCode.Size = new System.Drawing.Size(100, 21);
            this.BusinessCode.TabIndex = 1;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(427, 17);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 14);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "订单号";
            // 
            // OrderCode
            // 
            this.OrderCode.EnterMoveNextControl = true;
            this.OrderCode.Location = new System.Drawing.Point(479, 10);
            this.OrderCode.Name = "OrderCode";
            this.OrderCode.Size = new System.Drawing.Size(100, 21);
            this.OrderCode.TabIndex = 2;
            // 
            // FrmOperationCost_DPEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 171);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.AdvanceMoney);
            this.Controls.Add(this.TransCharge);
            this.Controls.Add(this.OrderCode);
            this.Controls.Add(this.BusinessCode);
            this.Controls.Add(this.DispatchingCode);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.OilCharge);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.H4);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.Salary);
            this.Controls.Add(this.H3);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.H6);
            this.Controls.Add(this.H2);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.H5);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.H1);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOperationCost_DPEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DP表费用更新";
            this.Load += new System.EventHandler(this.FrmOperationCost_DPEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.H1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.H6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Salary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdvanceMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BusinessCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
