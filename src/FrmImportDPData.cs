/*
 * A Windows Forms window that reads a spreadsheet into rows of the T_OperateCost_DP table, shows
 * them in a grid, and sends them to the main web service on Save. Browsing for a file clears the
 * table, converts the workbook to a DataSet, and maps every row of its first sheet from index 9
 * onward through AddToExcelData. While the grid paints, each row's codes are checked, and a
 * web-service lookup is made against TB_TransTruckDet. Rows that fail the check get red text. Save
 * submits the whole dataset and clears it only when the service reports success, so the user must
 * pick a file before saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Services.PUBLIC;
using Services.UI.WebClient;
using Services.MODEL;
using UI.ClientPublic;

namespace Services.UI
{
    /// <summary>
    /// Lets a user review spreadsheet cost rows before uploading them; all shared state lives in
    /// the fields below.
    /// </summary>
    public class FrmImportDPData : FrmBase
    {
        /// <summary>
        /// Set only when the file dialog returns OK, and mirrored into txtFilePath.
        /// </summary>
        private string FilePath = string.Empty;
        /// <summary>
        /// Raw result of the workbook conversion; only Tables[0] is read.
        /// </summary>
        private DataSet ImportData = null;

        /// <summary>
        /// Set to false when any data row lacks column 4 or column 7.
        /// </summary>
        bool isFormated = true;
        /// <summary>
        /// Taken once per import, so every row of one file gets the same RecorderDate.
        /// </summary>
        private DateTime ImportDate;
        private DataSet dt_DispIsLocked = null;
        /// <summary>
        /// Overwritten by each RowCellStyle call, so it holds only the most recent lookup.
        /// </summary>
        private DataSet dt_TransTruckDet = null;

        #region 窗体设计生成

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit txtFilePath;
        private DevExpress.XtraEditors.SimpleButton btnSelectFile;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraGrid.GridControl gridImportData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImportData;
        /// <summary>
        /// Typed dataset shown in the grid through bdsOperateCostDP (DataMember T_OperateCost_DP);
        /// this is what Save sends.
        /// </summary>
        private DataSetOperateCostDP dataSetOperateCostDP;
        private BindingSource bdsOperateCostDP;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchingCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBusinessCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCode;
        private DevExpress.XtraGrid.Columns.GridColumn colHappenTime;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppName;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn colKR_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colShipperName;
        private DevExpress.XtraGrid.Columns.GridColumn colConsigneeName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlate;
        private DevExpress.XtraGrid.Columns.GridColumn colPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colExpensesWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colFinishTime;
        private DevExpress.XtraGrid.Columns.GridColumn colH1;
        private DevExpress.XtraGrid.Columns.GridColumn colH2;
        private DevExpress.XtraGrid.Columns.GridColumn colH3;
        private DevExpress.XtraGrid.Columns.GridColumn colH4;
        private DevExpress.XtraGrid.Columns.GridColumn colH5;
        private DevExpress.XtraGrid.Columns.GridColumn colH6;
        private DevExpress.XtraGrid.Columns.GridColumn colSalary;
        private DevExpress.XtraGrid.Columns.GridColumn colTransCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCode;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarStaticItem barTips;
        private DevExpress.XtraGrid.Columns.GridColumn colZone;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn colRecorderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAdvanceMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colDocBackDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTransDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colPackingList;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDebitnote;
        private DevExpress.XtraGrid.Columns.GridColumn colOilCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppCode;

        public FrmImportDPData()
        {
            InitializeComponent();
            gvImportData.OptionsView.ColumnAutoWidth = false;
            // Disables unique and foreign-key checks, so spreadsheet rows with duplicate or
            // partial keys can still be loaded for review.
            this.dataSetOperateCostDP.EnforceConstraints = false;
        }

        /// <summary>
        /// Load path: choose file, clear the grid, convert the workbook, then check and import the
        /// rows.
        /// </summary>
        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "Microsoft Excel files(*.xls)|*.xls;*.xlsx";
                // Cancelling returns before anything is cleared, so the previously loaded rows
                // stay visible.
                if (ofd.ShowDialog() == DialogResult.OK) // 选择文件
                {
                    FilePath = ofd.FileName;
                    txtFilePath.Text = FilePath;
                }
                else
                    return;
            }

            ImportData = null;
            string errorText; //  错误导入记录
            int n = 0;

            // Clearing first makes a second file replace the grid contents instead of adding to
            // them.
            this.dataSetOperateCostDP.Clear();
            // Excel文件转化为数据集
            if (AsposeExcelTools.ExcelFileToDataSet(FilePath, out ImportData, out errorText))
            {
                ImportDate = DateTime.Now;


                // Rows 0 to 8 are treated as the sheet header. For a 12-row table, only rows 9, 10
                // and 11 are read.
                for (int i = 9; i < ImportData.Tables[0].Rows.Count; i++)
                {
                    // Columns 4 and 7 feed DispatchingCode and OrderCode in AddToExcelData. This
                    // pass only counts the rows that lack them and does not stop the import.
                    if ((ImportData.Tables[0].Rows[i][4].ToString() == string.Empty) || (ImportData.Tables[0].Rows[i][7].ToString() == string.Empty))
                    {
                        n = n + 1;
                        isFormated = false;
                    }
                }


                for (int i = 9; i < ImportData.Tables[0].Rows.Count; i++)
                {
                    try
                    {
                        // Every row is attempted, including the incomplete ones counted above.
                        AddToExcelData(ImportData.Tables[0].Rows[i]);
                    }
                    catch
                    {
                        // A row that throws is left out. Examples are too few columns or a value
                        // its typed column rejects. The grid can therefore hold fewer rows than
                        // the sheet.
                        continue;
                    }
                }
            }
            else
            {
                // On a failed conversion, the conversion's error text is shown and the grid stays
                // empty, because it was cleared above.
                DevExpress.XtraEditors.XtraMessageBox.Show(errorText);
            }
        }


        /// <summary>
        /// Runs for each cell the grid paints. For rows that have both codes, it makes a
        /// web-service query on every call.
        /// </summary>
        private void gvImportData_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // GetDataRow gives null for handles that are not data rows, and those are left
            // unstyled.
            DataRow row = this.gvImportData.GetDataRow(e.RowHandle);

            if (row != null)
            {
                string DispatchingCode = row["DispatchingCode"].ToString();

                // DBNull converts to an empty string, so a null DispatchingCode or BusinessCode
                // also turns the text red.
                if (DispatchingCode == string.Empty || DispatchingCode == "" || row["BusinessCode"].ToString() == string.Empty)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    // Doubling single quotes keeps the codes inside the SQL string literals.
                    // OrderCode is matched to TC_NO and BusinessCode to PC_WB_NO.
                    string strSql = string.Format("SELECT TOP 1 'A' AS a  FROM dbo.TB_TransTruckDet WHERE TC_NO='{0}' AND PC_WB_NO='{1}'", row["OrderCode"].ToString().Replace("'", "''"), row["BusinessCode"].ToString().Replace("'", "''"));
                    dt_TransTruckDet = Services.UI.WebClient.ServiceFactory.MainWebService.GetDataSetbysql(strSql);

                    // A null result leaves the default colour; only a returned empty result set
                    // marks the row red.
                    if (dt_TransTruckDet != null && dt_TransTruckDet.Tables[0].Rows.Count == 0)
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }

                }
            }
        }

        /// <summary>
        /// 添加Excele行值
        /// </summary>
        /// <param name="dataRow"></param>
        private void AddToExcelData(DataRow dataRow)
        {
            // NewRow creates a detached row, so an exception in any assignment below leaves the
            // table unchanged. The mapping is not in sheet order: for example, sheet column 8
            // becomes BusinessCode and column 7 becomes OrderCode. Sheet column 29 is never read,
            // so the sheet needs at least 34 columns.
            DataRow row = dataSetOperateCostDP.T_OperateCost_DP.NewRow();
            row["DispatchingCode"] = dataRow[4];
            row["BusinessCode"] = dataRow[8];
            row["OrderCode"] = dataRow[7];
            row["ChildCode"] = 0;
            row["HappenTime"] = dataRow[0];
            row["SuppCode"] = dataRow[1];
            row["SuppName"] = dataRow[2];
            row["Type"] = dataRow[3];
            row["CarNo"] = dataRow[5];
            row["KR_NO"] = dataRow[6];
            // ShipperCode and ConsigneeCode get fixed text; only the names come from the sheet.
            row["ShipperCode"] = "ShipperCode";
            row["ShipperName"] = dataRow[9];
            row["ConsigneeCode"] = "ConsigneeCode";
            row["ConsigneeName"] = dataRow[10];
            row["Zone"] = dataRow[11];
            row["Plate"] = dataRow[12];
            row["Piece"] = dataRow[13];
            row["ExpensesWeight"] = dataRow[14];
            row["FinishTime"] = dataRow[15];
            row["OilCharge"] = dataRow[16];
            row["AdvanceMoney"] = dataRow[17];
            row["H1"] = dataRow[18];
            row["H2"] = dataRow[19];
            row["H3"] = dataRow[20];
            row["H4"] = dataRow[21];
            row["H5"] = dataRow[22];
            row["H6"] = dataRow[23];
            row["TransCharge"] = dataRow[24];
            row["Salary"] = dataRow[25];
            row["InvoiceCode"] = dataRow[26];
            row["DocBackDate"] = dataRow[27];
            row["TransDoc"] = dataRow[28];
            row["PackingList"] = dataRow[30];
            row["InvoiceDoc"] = dataRow[31];
            row["ReceiptDoc"] = dataRow[32];
            row["Debitnote"] = dataRow[33];
            // Recorder and RecorderDate come from the session and the import time, not from the
            // sheet.
            row["Recorder"] = CommonData.UserName;
            row["RecorderDate"] = ImportDate;
            dataSetOperateCostDP.T_OperateCost_DP.Rows.Add(row);
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Sends every row in the table, including rows painted red, in one service call.
            try
            {
                if (ServiceFactory.MainWebService.UpdateOperateCostDP(dataSetOperateCostDP))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("导入成功！");
                    // Clearing on success stops a second Save from sending the same rows again. On
                    // failure the rows stay so the user can retry.
                    this.dataSetOperateCostDP.Clear();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("导入失败！");
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the service call are passed to the shared error display instead
                // of being raised.
                FrmErrHandle.ErrorLogShow(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the BindingSource, BarManager and ImageList created with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Besides the columns and the toolbar, it adds two format conditions that
        /// paint a whole row's background red when DispatchingCode or OrderCode equals the set
        /// value, and it hooks up both button handlers and RowCellStyle.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmImportDPData));
            this.colDispatchingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtFilePath = new DevExpress.XtraEditors.TextEdit();
            this.btnSelectFile = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridImportData = new DevExpress.XtraGrid.GridControl();
            this.bdsOperateCostDP = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetOperateCostDP = new Services.MODEL.DataSetOperateCostDP();
            this.gvImportData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBusinessCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHappenTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKR_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShipperName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConsigneeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpensesWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinishTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colH6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecorderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdvanceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocBackDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackingList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiptDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebitnote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOilCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barTips = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridImportData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsOperateCostDP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperateCostDP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // colDispatchingCode
            // 
            this.colDispatchingCode.Caption = "订车单号";
            this.colDispatchingCode.FieldName = "DispatchingCode";
            this.colDispatchingCode.Name = "colDispatchingCode";
            this.colDispatchingCode.Visible = true;
            this.colDispatchingCode.VisibleIndex = 4;
            this.colDispatchingCode.Width = 70;
            // 
            // colOrderCode
            // 
            this.colOrderCode.Caption = "订单号码";
            this.colOrderCode.FieldName = "OrderCode";
            this.colOrderCode.Name = "colOrderCode";
            this.colOrderCode.Visible = true;
            this.colOrderCode.VisibleIndex = 7;
            this.colOrderCode.Width = 70;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtFilePath);
            this.groupControl1.Controls.Add(this.btnSelectFile);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 26);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(713, 70);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "选择文件";
            // 
            // txtFilePath
            // 
            this.txtFilePath.Location = new System.Drawing.Point(5, 29);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(257, 21);
            this.txtFilePath.TabIndex = 1;
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new System.Drawing.Point(268, 27);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(75, 23);
            this.btnSelectFile.TabIndex = 0;
            this.btnSelectFile.Text = "浏览...";
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridImportData);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 96);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(713, 300);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "数据明细";
            // 
            // gridImportData
            // 
            this.gridImportData.DataSource = this.bdsOperateCostDP;
            this.gridImportData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridImportData.EmbeddedNavigator.Name = "";
            this.gridImportData.Location = new System.Drawing.Point(2, 21);
            this.gridImportData.MainView = this.gvImportData;
            this.gridImportData.Name = "gridImportData";
            this.gridImportData.Size = new System.Drawing.Size(709, 277);
            this.gridImportData.TabIndex = 0;
            this.gridImportData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImportData});
            // 
            // bdsOperateCostDP
            // 
            this.bdsOperateCostDP.DataMember = "T_OperateCost_DP";
            this.bdsOperateCostDP.DataSource = this.dataSetOperateCostDP;
            // 
            // dataSetOperateCostDP
            // 
            this.dataSetOperateCostDP.DataSetName = "DataSetOperateCostDP";
            this.dataSetOperateCostDP.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gvImportData
            // 
            this.gvImportData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDispatchingCode,
            this.colBusinessCode,
            this.colOrderCode,
            this.colHappenTime,
            this.colSuppCode,
            this.colSuppName,
            this.colType,
            this.colCarNo,
            this.colKR_NO,
            this.colShipperName,
            this.colConsigneeName,
            this.colPlate,
            this.colPiece,
            this.colExpensesWeight,
            this.colFinishTime,
            this.colH1,
            this.colH2,
            this.colH3,
            this.colH4,
            this.colH5,
            this.colH6,
            this.colSalary,
            this.colTransCharge,
            this.colInvoiceCode,
            this.colZone,
            this.colRecorder,
            this.colRecorderDate,
            this.colAdvanceMoney,
            this.colDocBackDate,
            this.colTransDoc,
            this.colPackingList,
            this.colInvoiceDoc,
            this.colReceiptDoc,
            this.colDebitnote,
            this.colOilCharge});
            this.gvImportData.CustomizationFormBounds = new System.Drawing.Rectangle(410, 327, 216, 201);
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colDispatchingCode;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "\"\"";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colOrderCode;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "\"\"";
            this.gvImportData.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gvImportData.GridControl = this.gridImportData;
            this.gvImportData.Name = "gvImportData";
            this.gvImportData.OptionsBehavior.Editable = false;
            this.gvImportData.OptionsView.ColumnAutoWidth = false;
            this.gvImportData.OptionsView.ShowGroupPanel = false;
            this.gvImportData.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvImportData_RowCellStyle);
            // 
            // colBusinessCode
            // 
            this.colBusinessCode.Caption = "运单号";
            this.colBusinessCode.FieldName = "BusinessCode";
            this.colBusinessCode.Name = "colBusinessCode";
            this.colBusinessCode.Visible = true;
            this.colBusinessCode.VisibleIndex = 8;
            this.colBusinessCode.Width = 58;
            // 
            // colHappenTime
            // 
            this.colHappenTime.Caption = "交易日期";
            this.colHappenTime.FieldName = "HappenTime";
            this.colHappenTime.Name = "colHappenTime";
            this.colHappenTime.Visible = true;
            this.colHappenTime.VisibleIndex = 0;
            this.colHappenTime.Width = 70;
            // 
            // colSuppCode
            // 
            this.colSuppCode.Caption = "服务供应商编码";
            this.colSuppCode.FieldName = "SuppCode";
            this.colSuppCode.Name = "colSuppCode";
            this.colSuppCode.Visible = true;
            this.colSuppCode.VisibleIndex = 1;
            this.colSuppCode.Width = 118;
            // 
            // colSuppName
            // 
            this.colSuppName.Caption = "本地運輸公司";
            this.colSuppName.FieldName = "SuppName";
            this.colSuppName.Name = "colSuppName";
            this.colSuppName.Visible = true;
            this.colSuppName.VisibleIndex = 2;
            this.colSuppName.Width = 106;
            // 
            // colType
            // 
            this.colType.Caption = "派送/提货";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 3;
            // 
            // colCarNo
            // 
            this.colCarNo.Caption = "车辆号码";
            this.colCarNo.FieldName = "CarNo";
            this.colCarNo.Name = "colCarNo";
            this.colCarNo.Visible = true;
            this.colCarNo.VisibleIndex = 5;
            this.colCarNo.Width = 70;
            // 
            // colKR_NO
            // 
            this.colKR_NO.Caption = "香港出入库文件号";
            this.colKR_NO.FieldName = "KR_NO";
            this.colKR_NO.Name = "colKR_NO";
            this.colKR_NO.Visible = true;
            this.colKR_NO.VisibleIndex = 6;
            this.colKR_NO.Width = 118;
            // 
            // colShipperName
            // 
            this.colShipperName.Caption = "供货商";
            this.colShipperName.FieldName = "ShipperName";
            this.colShipperName.Name = "colShipperName";
            this.colShipperName.Visible = true;
            this.colShipperName.VisibleIndex = 9;
            this.colShipperName.Width = 58;
            // 
            // colConsigneeName
            // 
            this.colConsigneeName.Caption = "收货人";
            this.colConsigneeName.FieldName = "ConsigneeName";
            this.colConsigneeName.Name = "colConsigneeName";
            this.colConsigneeName.Visible = true;
            this.colConsigneeName.VisibleIndex = 10;
            this.colConsigneeName.Width = 58;
            // 
            // colPlate
            // 
            this.colPlate.Caption = "板数";
            this.colPlate.FieldName = "Plate";
            this.colPlate.Name = "colPlate";
            this.colPlate.Visible = true;
            this.colPlate.VisibleIndex = 12;
            this.colPlate.Width = 46;
            // 
            // colPiece
            // 
            this.colPiece.Caption = "总件数";
            this.colPiece.FieldName = "Piece";
            this.colPiece.Name = "colPiece";
            this.colPiece.Visible = true;
            this.colPiece.VisibleIndex = 13;
            this.colPiece.Width = 58;
            // 
            // colExpensesWeight
            // 
            this.colExpensesWeight.Caption = "重量\r(公斤)";
            this.colExpensesWeight.FieldName = "ExpensesWeight";
            this.colExpensesWeight.Name = "colExpensesWeight";
            this.colExpensesWeight.Visible = true;
            this.colExpensesWeight.VisibleIndex = 14;
            this.colExpensesWeight.Width = 85;
            // 
            // colFinishTime
            // 
            this.colFinishTime.Caption = "运输完成交货件日期";
            this.colFinishTime.FieldName = "FinishTime";
            this.colFinishTime.Name = "colFinishTime";
            this.colFinishTime.Visible = true;
            this.colFinishTime.VisibleIndex = 15;
            this.colFinishTime.Width = 130;
            // 
            // colH1
            // 
            this.colH1.Caption = "入仓登记费";
            this.colH1.FieldName = "H1";
            this.colH1.Name = "colH1";
            this.colH1.Visible = true;
            this.colH1.VisibleIndex = 18;
            this.colH1.Width = 82;
            // 
            // colH2
            // 
            this.colH2.Caption = "停车场费用";
            this.colH2.FieldName = "H2";
            this.colH2.Name = "colH2";
            this.colH2.Visible = true;
            this.colH2.VisibleIndex = 19;
            this.colH2.Width = 82;
            // 
            // colH3
            // 
            this.colH3.Caption = "隧道费/桥费";
            this.colH3.FieldName = "H3";
            this.colH3.Name = "colH3";
            this.colH3.Visible = true;
            this.colH3.VisibleIndex = 20;
            this.colH3.Width = 87;
            // 
            // colH4
            // 
            this.colH4.Caption = "超时等候费";
            this.colH4.FieldName = "H4";
            this.colH4.Name = "colH4";
            this.colH4.Visible = true;
            this.colH4.VisibleIndex = 21;
            this.colH4.Width = 82;
            // 
            // colH5
            // 
            this.colH5.Caption = "装卸货费";
            this.colH5.FieldName = "H5";
            this.colH5.Name = "colH5";
            this.colH5.Visible = true;
            this.colH5.VisibleIndex = 22;
            this.colH5.Width = 70;
            // 
            // colH6
            // 
            this.colH6.Caption = "其它成本";
            this.colH6.FieldName = "H6";
            this.colH6.Name = "colH6";
            this.colH6.Visible = true;
            this.colH6.VisibleIndex = 23;
            this.colH6.Width = 70;
            // 
            // colSalary
            // 
            this.colSalary.Caption = "工资";
            this.colSalary.FieldName = "Salary";
            this.colSalary.Name = "colSalary";
            this.colSalary.Visible = true;
            this.colSalary.VisibleIndex = 25;
            this.colSalary.Width = 46;
            // 
            // colTransCharge
            // 
            this.colTransCharge.Caption = "运费";
            this.colTransCharge.FieldName = "TransCharge";
            this.colTransCharge.Name = "colTransCharge";
            this.colTransCharge.Visible = true;
            this.colTransCharge.VisibleIndex = 24;
            this.colTransCharge.Width = 46;
            // 
            // colInvoiceCode
            // 
            this.colInvoiceCode.Caption = "发票号";
            this.colInvoiceCode.FieldName = "InvoiceCode";
            this.colInvoiceCode.Name = "colInvoiceCode";
            this.colInvoiceCode.Visible = true;
            this.colInvoiceCode.VisibleIndex = 26;
            this.colInvoiceCode.Width = 58;
            // 
            // colZone
            // 
            this.colZone.Caption = "区域";
            this.colZone.FieldName = "Zone";
            this.colZone.Name = "colZone";
            this.colZone.Visible = true;
            this.colZone.VisibleIndex = 11;
            this.colZone.Width = 46;
            // 
            // colRecorder
            // 
            this.colRecorder.Caption = "上传人";
            this.colRecorder.FieldName = "Recorder";
            this.colRecorder.Name = "colRecorder";
            this.colRecorder.Visible = true;
            this.colRecorder.VisibleIndex = 27;
            this.colRecorder.Width = 58;
            // 
            // colRecorderDate
            // 
            this.colRecorderDate.Caption = "上传日期";
            this.colRecorderDate.FieldName = "RecorderDate";
            this.colRecorderDate.Name = "colRecorderDate";
            this.colRecorderDate.Visible = true;
            this.colRecorderDate.VisibleIndex = 34;
            this.colRecorderDate.Width = 70;
            // 
            // colAdvanceMoney
            // 
            this.colAdvanceMoney.Caption = "现金代垫费";
            this.colAdvanceMoney.FieldName = "AdvanceMoney";
            this.colAdvanceMoney.Name = "colAdvanceMoney";
            this.colAdvanceMoney.Visible = true;
            this.colAdvanceMoney.VisibleIndex = 17;
            this.colAdvanceMoney.Width = 82;
            // 
            // colDocBackDate
            // 
            this.colDocBackDate.Caption = "运输回单日期";
            this.colDocBackDate.FieldName = "DocBackDate";
            this.colDocBackDate.Name = "colDocBackDate";
            this.colDocBackDate.Visible = true;
            this.colDocBackDate.VisibleIndex = 28;
            this.colDocBackDate.Width = 94;
            // 
            // colTransDoc
            // 
            this.colTransDoc.Caption = "运单";
            this.colTransDoc.FieldName = "TransDoc";
            this.colTransDoc.Name = "colTransDoc";
            this.colTransDoc.Visible = true;
            this.colTransDoc.VisibleIndex = 29;
            this.colTransDoc.Width = 46;
            // 
            // colPackingList
            // 
            this.colPackingList.Caption = "箱单";
            this.colPackingList.FieldName = "PackingList";
            this.colPackingList.Name = "colPackingList";
            this.colPackingList.Visible = true;
            this.colPackingList.VisibleIndex = 30;
            this.colPackingList.Width = 46;
            // 
            // colInvoiceDoc
            // 
            this.colInvoiceDoc.Caption = "发票";
            this.colInvoiceDoc.FieldName = "InvoiceDoc";
            this.colInvoiceDoc.Name = "colInvoiceDoc";
            this.colInvoiceDoc.Visible = true;
            this.colInvoiceDoc.VisibleIndex = 31;
            this.colInvoiceDoc.Width = 46;
            // 
            // colReceiptDoc
            // 
            this.colReceiptDoc.Caption = "尾纸";
            this.colReceiptDoc.FieldName = "ReceiptDoc";
            this.colReceiptDoc.Name = "colReceiptDoc";
            this.colReceiptDoc.Visible = true;
            this.colReceiptDoc.VisibleIndex = 32;
            this.colReceiptDoc.Width = 46;
            // 
            // colDebitnote
            // 
            this.colDebitnote.Caption = "D/N";
            this.colDebitnote.FieldName = "Debitnote";
            this.colDebitnote.Name = "colDebitnote";
            this.colDebitnote.Visible = true;
            this.colDebitnote.VisibleIndex = 33;
            this.colDebitnote.Width = 70;
            // 
            // colOilCharge
            // 
            this.colOilCharge.Caption = "油费";
            this.colOilCharge.FieldName = "OilCharge";
            this.colOilCharge.Name = "colOilCharge";
            this.colOilCharge.Visible = true;
            this.colOilCharge.VisibleIndex = 16;
            this.colOilCharge.Width = 46;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageList;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnSave,
            this.barTips});
            this.barManager1.MaxItemId = 2;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.btnSave, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.Text = "Tools";
            // 
            // btnSave
            // 
            this.btnSave.Caption = "保存";
            this.btnSave.Id = 0;
            this.btnSave.ImageIndex = 1;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barTips)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barTips
            // 
            this.barTips.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barTips.Id = 1;
            this.barTips.Name = "barTips";
            this.barTips.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "帮助.ico");
            this.imageList.Images.SetKeyName(1, "保存.ico");
            this.imageList.Images.SetKeyName(2, "查看2.ico");
            this.imageList.Images.SetKeyName(3, "打印机.ico");
            this.imageList.Images.SetKeyName(4, "返回.ico");
            this.imageList.Images.SetKeyName(5, "删除(新).ico");
            this.imageList.Images.SetKeyName(6, "新建.ico");
            this.imageList.Images.SetKeyName(7, "Web搜索.ico");
            this.imageList.Images.SetKeyName(8, "帮助.ico");
            this.imageList.Images.SetKeyName(9, "查找.ico");
            this.imageList.Images.SetKeyName(10, "撤销.ico");
            this.imageList.Images.SetKeyName(11, "打开.ico");
            this.imageList.Images.SetKeyName(12, "单箭头(上).ico");
            this.imageList.Images.SetKeyName(13, "单箭头(下).ico");
            this.imageList.Images.SetKeyName(14, "单箭头(右).ico");
            this.imageList.Images.SetKeyName(15, "单箭头.ico");
            this.imageList.Images.SetKeyName(16, "对.ico");
            this.imageList.Images.SetKeyName(17, "设置.ico");
            this.imageList.Images.SetKeyName(18, "Unlock.ico");
            this.imageList.Images.SetKeyName(19, "Lock.ico");
            this.imageList.Images.SetKeyName(20, "Refresh.ico");
            this.imageList.Images.SetKeyName(21, "MoveFirstHS.png");
            this.imageList.Images.SetKeyName(22, "MoveLastHS.png");
            this.imageList.Images.SetKeyName(23, "MoveNextHS.png");
            this.imageList.Images.SetKeyName(24, "MovePreviousHS.png");
            // 
            // FrmImportDPData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 419);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmImportDPData";
            this.Text = "DP表数据导入";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridImportData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bdsOperateCostDP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetOperateCostDP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImportData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
