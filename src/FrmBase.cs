/*
 * Adds, deletes, cancels and saves rows through a BindingSource and a DataSet that a derived form
 * assigns through ActiveBindSource and ActiveDataSet. Each public command returns silently if the
 * objects it needs are missing, then calls a protected virtual hook that derived forms can
 * override. Save sends only the changed rows to OnSave, raises On_Saved, and hands the result to
 * OnSaved, which merges it back and reports the outcome in a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;

namespace Services.UI
{
    public class FrmBase : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both stay null until a derived form assigns them; every public command except Select
        /// checks for null before using them.
        /// </summary>
        private DataSet m_ActiveDataSet;
        private BindingSource m_ActiveBindSource;
        private System.ComponentModel.IContainer components = null;
        

        #region        构造函数

        public FrmBase()
        {
            InitializeComponent();
            m_ActiveDataSet = null;
            m_ActiveBindSource = null;
        }
        #endregion

        

        #region Window 窗体事件
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "FrmBase";
        }

        #endregion

        #region 事件保存
        /// <summary>
        /// Raised by Save after OnSave returns and before OnSaved runs, so handlers fire even when
        /// the result later reports an error; not raised when nothing changed.
        /// </summary>
        public event EventHandler On_Saved;
        #endregion

        // 保存并返回DataSet
        protected virtual DataSet OnSave(DataSet dsChanged)
        {
           
                // A null result makes OnSaved treat the save as successful and accept all changes.
                return null;
            
        }

        #region 公开属性
        public DataSet ActiveDataSet
        {
            get { return m_ActiveDataSet; }
            set { m_ActiveDataSet = value; }
        }
        public BindingSource ActiveBindSource
        {
            get { return m_ActiveBindSource; }
            set { m_ActiveBindSource = value; }
        }

        #endregion

        #region 公有函数         AddNewRow()   Save()   Cancel()  DeleteCurrentRow()

        public void AddNewRow()
        {
            if (m_ActiveBindSource == null)
                return;
            OnAddNewRow();
        }

       

        public void Cancel()
        {
            if (m_ActiveBindSource == null || m_ActiveDataSet == null)
                return;
            OnCancel();
        }
        
        /// <summary>
        /// The base form returns null here unless a derived form overrides OnSelect.
        /// </summary>
        public DataSet Select<T>(T selectParam)
        {
            return OnSelect<T>(selectParam);
        }

        protected virtual void OnDeleteCurrentRow()
        {
            // Removal happens only after the user confirms; with no current row a notice is shown
            // instead.
            if (m_ActiveBindSource.Current != null)
            {
                DialogResult result = MessageBox.Show("确定删除？", "操作提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    m_ActiveBindSource.RemoveCurrent();
                }
            }
            else
            {
                MessageBox.Show("请选中删除信息！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void DeleteCurrentRow()
        {
            if (m_ActiveBindSource == null)
                return;
            OnDeleteCurrentRow();
        }

        // 数据库保存及更新
        public bool Save()
        {
            Cursor oldCursor = this.Cursor;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (m_ActiveBindSource != null)
                {
                    // EndEdit commits an in-progress row edit into the DataSet so HasChanges and
                    // GetChanges can see it.
                    m_ActiveBindSource.EndEdit();

                }
                
                // Without a DataSet there is nothing to save, even when a source is bound.
                if (m_ActiveDataSet == null) return false;

                
                DataSet dstChanged = null;
                DataSet dstResultData = null;
                if (m_ActiveDataSet.HasChanges())
                {
                   

                    // GetChanges copies only the added, modified and deleted rows, so OnSave
                    // receives less than the whole ActiveDataSet.
                    dstChanged = m_ActiveDataSet.GetChanges();
                    if (dstChanged != null)
                    {
                        dstResultData = OnSave(dstChanged);
                        if (On_Saved != null)
                        {
                            On_Saved(this, new System.EventArgs());
                        }
                        return OnSaved(dstResultData);
                    }
              }
              // Reached when nothing changed; no message is shown.
              return true;
            }
            finally
            {

                // Restored in finally so the wait cursor is cleared even if a save hook throws.
                this.Cursor = oldCursor;
            }   
        }

        #endregion

      
       
        #region  protected virtual   private  虚函数  执行增 删 改 查 保存  恢复 等操作

        protected virtual bool OnSaved(DataSet dstResultData)
        {
            if (dstResultData != null)
            {
                // A non-null Error extended property marks a failed save; the flag is removed, and
                // ActiveDataSet is left untouched.
                if (dstResultData.ExtendedProperties["Error"] != null)
                {
                    MessageBox.Show("保存失败！");
                    dstResultData.ExtendedProperties.Remove("Error");
                    return false;
                }

                // Clear followed by Merge replaces the form's rows with the returned data instead
                // of combining the two.
                m_ActiveDataSet.Clear();
                m_ActiveDataSet.Merge(dstResultData);
                // Only the first row of the first table is checked; an empty first table counts
                // as success.
                if (dstResultData.Tables[0].Rows.Count > 0 && dstResultData.Tables[0].Rows[0].RowError.ToString().Trim() != "")
                {
                    
                    // AcceptChanges is skipped here, so the merged rows keep whatever row states
                    // the returned DataSet gave them.
                    MessageBox.Show(dstResultData.Tables[0].Rows[0].RowError.ToString(), "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    
                    return false;
                }
                else
                {
                    MessageBox.Show("保存成功！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // AcceptChanges marks every row unchanged so the next Save finds nothing to
                    // send.
                    m_ActiveDataSet.AcceptChanges();
                    return true;
                }
            }
            //如果返回Datatable数据为空
            else
            {
                MessageBox.Show("保存成功！", "操作提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                m_ActiveDataSet.AcceptChanges();
                return true;
            }
        }

        protected virtual void OnAddNewRow()
        {
            m_ActiveBindSource.AddNew();
        }

        //恢复数据
        protected virtual void OnCancel()
        {
            // CancelEdit drops the pending row edit, RejectChanges reverts every table to its last
            // accepted state, and ResetBindings(false) refreshes bound controls with values only,
            // not schema.
            m_ActiveBindSource.CancelEdit();
            m_ActiveDataSet.RejectChanges();
            m_ActiveBindSource.ResetBindings(false);

        }

        protected virtual DataSet OnSelect<T>(T selectParam)
        {
            return null;
        }
        #endregion

        private void FormBase_Load(object sender, EventArgs e)
        {

        }

        


    }
}
