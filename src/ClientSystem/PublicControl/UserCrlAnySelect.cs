/*
 * Builds one row of a query-condition editor over a DevExpress grid view: a field picker, an
 * operator list, a value box and a logic-operator list, plus delete and add buttons. On load the
 * field picker's table is filled from the grid's columns. Each edit then enables the next editor
 * in turn, so field, operator, value and logic are chosen in that order. Adding a row is left to
 * whoever subscribes to onAdd, while deleting disposes this row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using Services.UI.WebClient;
using System.Data;
using System.Text;
using DevExpress.XtraGrid.Columns;
using Services.UI;
using System.Collections.Generic;


namespace ClientSystem.PublicControl
{
	public class UserCrlAnySelect : System.Windows.Forms.UserControl
	{
		#region//声明变量
		/// <summary>
		/// Field names to leave out of the picker; null means every grid column is offered.
		/// </summary>
		private List<string> mExceptFieldNames;
		public delegate void EventHandleAdd();
		public event EventHandleAdd onAdd;

		#endregion

		#region//
		public FlowLayoutPanel fllo;
		private SimpleButton btnDel;
		public LookUpEdit lkupCol;
		public ComboBoxEdit cbbxSign;
		public TextEdit txtValue;
		private System.Windows.Forms.BindingSource bdsce;
		public ComboBoxEdit cbbxrls;
		private DevExpress.XtraGrid.Views.Grid.GridView GView = null;

		#endregion

		#region//构造函数
		public UserCrlAnySelect(DevExpress.XtraGrid.Views.Grid.GridView gv)
		{
			GView = gv;
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}
		public UserCrlAnySelect(DevExpress.XtraGrid.Views.Grid.GridView gv, List<string> ExceptFieldNames)
		{
			mExceptFieldNames = ExceptFieldNames;
			GView = gv;
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}
		#endregion

		#region//清理所有正在使用的资源。
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region//Windows 窗体设计器生成的代码
		private Services.MODEL.DataSetAnySelect dataSetAnySelect1;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ImageList imageList1;
		private SimpleButton btnAdd;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserCrlAnySelect));
			this.fllo = new System.Windows.Forms.FlowLayoutPanel();
			this.lkupCol = new DevExpress.XtraEditors.LookUpEdit();
			this.bdsce = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetAnySelect1 = new Services.MODEL.DataSetAnySelect();
			this.cbbxSign = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtValue = new DevExpress.XtraEditors.TextEdit();
			this.cbbxrls = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnDel = new DevExpress.XtraEditors.SimpleButton();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.fllo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lkupCol.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bdsce)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetAnySelect1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbbxSign.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbbxrls.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// fllo
			// 
			resources.ApplyResources(this.fllo, "fllo");
			this.fllo.BackColor = System.Drawing.Color.Transparent;
			this.fllo.Controls.Add(this.lkupCol);
			this.fllo.Controls.Add(this.cbbxSign);
			this.fllo.Controls.Add(this.txtValue);
			this.fllo.Controls.Add(this.cbbxrls);
			this.fllo.Controls.Add(this.btnDel);
			this.fllo.Controls.Add(this.btnAdd);
			this.fllo.Name = "fllo";
			// 
			// lkupCol
			// 
			resources.ApplyResources(this.lkupCol, "lkupCol");
			this.lkupCol.Name = "lkupCol";
			this.lkupCol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lkupCol.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("项目", "项目", 43, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FieldName", "FieldName", 61, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
			this.lkupCol.Properties.DataSource = this.bdsce;
			this.lkupCol.Properties.DisplayMember = "项目";
			this.lkupCol.Properties.NullText = resources.GetString("lkupCol.Properties.NullText");
			this.lkupCol.Properties.ValueMember = "FieldName";
			this.lkupCol.EditValueChanged += new System.EventHandler(this.lkupCol_EditValueChanged);
			// 
			// bdsce
			// 
			this.bdsce.DataMember = "DataTable1";
			this.bdsce.DataSource = this.dataSetAnySelect1;
			// 
			// dataSetAnySelect1
			// 
			this.dataSetAnySelect1.DataSetName = "DataSetAnySelect";
			this.dataSetAnySelect1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cbbxSign
			// 
			resources.ApplyResources(this.cbbxSign, "cbbxSign");
			this.cbbxSign.Name = "cbbxSign";
			this.cbbxSign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbbxSign.Properties.Items.AddRange(new object[] {
				resources.GetString("cbbxSign.Properties.Items"),
				resources.GetString("cbbxSign.Properties.Items1"),
				resources.GetString("cbbxSign.Properties.Items2"),
				resources.GetString("cbbxSign.Properties.Items3"),
				resources.GetString("cbbxSign.Properties.Items4"),
				resources.GetString("cbbxSign.Properties.Items5"),
				resources.GetString("cbbxSign.Properties.Items6")});
			this.cbbxSign.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbbxSign.SelectedValueChanged += new System.EventHandler(this.cbbxSign_SelectedValueChanged);
			// 
			// txtValue
			// 
			resources.ApplyResources(this.txtValue, "txtValue");
			this.txtValue.Name = "txtValue";
			this.txtValue.EditValueChanged += new System.EventHandler(this.txtValue_EditValueChanged);
			// 
			// cbbxrls
			// 
			resources.ApplyResources(this.cbbxrls, "cbbxrls");
			this.cbbxrls.Name = "cbbxrls";
			this.cbbxrls.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbbxrls.Properties.Items.AddRange(new object[] {
				resources.GetString("cbbxrls.Properties.Items"),
				resources.GetString("cbbxrls.Properties.Items1"),
				resources.GetString("cbbxrls.Properties.Items2")});
			this.cbbxrls.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// btnDel
			// 
			resources.ApplyResources(this.btnDel, "btnDel");
			this.btnDel.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.btnDel.ImageIndex = 12;
			this.btnDel.ImageList = this.imageList1;
			this.btnDel.Name = "btnDel";
			this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "帮助.ico");
			this.imageList1.Images.SetKeyName(1, "保存.ico");
			this.imageList1.Images.SetKeyName(2, "查看2.ico");
			this.imageList1.Images.SetKeyName(3, "打印机.ico");
			this.imageList1.Images.SetKeyName(4, "返回.ico");
			this.imageList1.Images.SetKeyName(5, "删除(新).ico");
			this.imageList1.Images.SetKeyName(6, "新建.ico");
			this.imageList1.Images.SetKeyName(7, "Web搜索.ico");
			this.imageList1.Images.SetKeyName(8, "帮助.ico");
			this.imageList1.Images.SetKeyName(9, "查找.ico");
			this.imageList1.Images.SetKeyName(10, "撤销.ico");
			this.imageList1.Images.SetKeyName(11, "打开.ico");
			this.imageList1.Images.SetKeyName(12, "单箭头(上).ico");
			this.imageList1.Images.SetKeyName(13, "单箭头(下).ico");
			this.imageList1.Images.SetKeyName(14, "单箭头(右).ico");
			this.imageList1.Images.SetKeyName(15, "单箭头.ico");
			this.imageList1.Images.SetKeyName(16, "对.ico");
			this.imageList1.Images.SetKeyName(17, "设置.ico");
			this.imageList1.Images.SetKeyName(18, "Unlock.ico");
			this.imageList1.Images.SetKeyName(19, "Lock.ico");
			this.imageList1.Images.SetKeyName(20, "Refresh.ico");
			// 
			// btnAdd
			// 
			resources.ApplyResources(this.btnAdd, "btnAdd");
			this.btnAdd.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.btnAdd.ImageIndex = 13;
			this.btnAdd.ImageList = this.imageList1;
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// UserCrlAnySelect
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.fllo);
			this.Name = "UserCrlAnySelect";
			this.Load += new System.EventHandler(this.UserCrlAnySelect_Load);
			this.fllo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lkupCol.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bdsce)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetAnySelect1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbbxSign.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbbxrls.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		private void UserCrlAnySelect_Load(object sender, System.EventArgs e)
		{
			 
			// The blank first row lets the picker be cleared, which disables the operator list.
			dataSetAnySelect1.Tables[0].Rows.Add(new object[] { "", "" });
            
			foreach(GridColumn gc in GView.Columns)
			{
                if (mExceptFieldNames != null)
                {
                    if (mExceptFieldNames.Contains(gc.FieldName)) continue;
                }
                // Caption is shown and FieldName is the value, matching the lookup's DisplayMember
                // and ValueMember.
                dataSetAnySelect1.Tables[0].Rows.Add(new object[] { gc.Caption, gc.FieldName });
                 
			}
			 
		}
        #region//删除条件
		private void btnDel_Click(object sender, System.EventArgs e)
		{
			// Disposing the control also removes it from its parent's controls, so the row
			// disappears from the form.
			this.Dispose();
		}
        #endregion
          #region//添加条件
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// A handler must be attached first; with no subscriber this call throws
			// NullReferenceException.
			onAdd();
			 
		}
        #endregion
 

		private void lkupCol_EditValueChanged(object sender, System.EventArgs e)
		{
			 
			if(lkupCol.EditValue.ToString()!="")
			{
				cbbxSign.Enabled=true;
			}
			else
			{
				cbbxSign.Enabled=false;
			}
		}
 

		private void txtValue_EditValueChanged(object sender, System.EventArgs e)
		{
		 
			if(txtValue.Text!="")
			{
				cbbxrls.Enabled=true;
			}
			else
			{
				cbbxrls.Enabled=false;
			}	
		}

		private void cbbxSign_SelectedValueChanged(object sender, System.EventArgs e)
		{
			if(cbbxSign.Text!="")
			{
				txtValue.Enabled=true;
			}
			else
			{
				txtValue.Enabled=false;
			}
		}
	 
	}
}
