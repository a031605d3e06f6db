/*
 * Shows an exception's message to the user in a modal message box with a single OK button.
 */
using System;
using System.Windows.Forms;

namespace UI.ClientPublic
{
    /// <summary>
    /// 错误处理
    /// </summary>
    public class FrmErrHandle
    {
        /// <summary>
        /// 向用户显示错误信息
        /// </summary>
        public static void ErrorLogShow(Exception ex)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "系统错误", MessageBoxButtons.OK);
        }
    }
}
