/*
 * Exports the rows of PD_WORKBIL_MST into a new Excel workbook through COM interop and asks the
 * user where to save it. button1_Click drives the run. DeclareExcelApp counts the rows, adds
 * sheets so that each holds at most 65535 data rows, and fills the sheets with
 * ExportDataByQueryTable; SaveExcelApp then writes the file. The Excel objects live in fields
 * shared by these methods, and the finally block quits Excel whether or not the export or save
 * succeeded.
 */
using System;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;

namespace CommonGoods.UI
{
	public class Excel
	{
		private Application m_objExcel = null;
		private Workbooks m_objBooks = null;
		private _Workbook m_objBook = null;
		private Sheets m_objSheets = null;
		private _Worksheet m_objSheet = null;
		private Range m_objRange = null;
		private _QueryTable m_objQryTable = null;
		private object m_objOpt = Missing.Value;
		private SqlConnection sqlConn = null;
		private string strConnect = System.Configuration.ConfigurationManager.ConnectionStrings["CommonGoods.UI.Excel"].ConnectionString;
		private SqlCommand sqlCmd = null;
		/// <summary>
		/// Data rows per sheet. Example: 200000 rows gives Math.Ceiling(200000 / 65535) = 4 sheets.
		/// </summary>
		private double dbSheetSize = 65535;
		private int intSheetTotalSize = 0;
		private double dbTotalSize = 0;

		//获取记录总个数
		private int GetTotalSize()
		{
			sqlConn = new SqlConnection(strConnect);
			sqlCmd = new SqlCommand("Select Count(*) From PD_WORKBIL_MST",sqlConn);
			sqlConn.Open();
			dbTotalSize = (int)(sqlCmd.ExecuteScalar());
			sqlConn.Close();
			return (int)(Math.Ceiling(dbTotalSize/dbSheetSize));
		}
		//声明excel应用程序
		private void DeclareExcelApp()
		{
			//创建一个excel应用程序
			m_objExcel = new ApplicationClass();
			//得到工作簿集合
			m_objBooks = m_objExcel.Workbooks;
			//添加一个excel工作簿
			m_objBook = m_objBooks.Add(m_objOpt);
			//得到工作表对象
			m_objSheets = m_objBook.Worksheets;
			//获取需要添加工作表的数量
			intSheetTotalSize = GetTotalSize();
			//判断是否需要添加工作表
			if(intSheetTotalSize > 3)
			{
				//添加工作表
				for(int i=3;i<intSheetTotalSize;i++)
				{
					// Each pass inserts a sheet after sheet i, so the loop adds intSheetTotalSize
					// - 3 sheets; with 4 pages it runs once.
					m_objSheets.Add(m_objOpt,m_objSheets[i],m_objOpt,m_objOpt);
				}

				ExportDataByQueryTable(1,false);
				for(int i=2;i <= m_objSheets.Count;i++)
				{
					ExportDataByQueryTable(i,true);
				}
			}
			else
			{
				if(dbTotalSize <= dbSheetSize)
				{
					ExportDataByQueryTable(1,false);
				}
				else if(dbTotalSize <= (dbSheetSize*2))
				{
					ExportDataByQueryTable(1,false);
					ExportDataByQueryTable(2,true);
				}
				else
				{
					ExportDataByQueryTable(1,false);
					ExportDataByQueryTable(2,true);
					ExportDataByQueryTable(3,true);
				}
			}
		}
		//保存excel文件
		private void SaveExcelApp()
		{
			string saveFileName=string.Empty;

			System.Windows.Forms.SaveFileDialog saveFileDialog=new System.Windows.Forms.SaveFileDialog();
			saveFileDialog.Filter="*.xls|*.*";
			if(saveFileDialog.ShowDialog()==System.Windows.Forms.DialogResult.OK)
			{
				saveFileName=saveFileDialog.FileName;
			}
			else
				return;

			m_objBook.SaveAs(saveFileName,m_objOpt,m_objOpt,m_objOpt,m_objOpt,m_objOpt,XlSaveAsAccessMode.xlNoChange,m_objOpt,m_objOpt,m_objOpt,m_objOpt,m_objOpt);
		}
		//使用 QueryTable 用查询的方式获取数据 并导入Excel文档
		private void ExportDataByQueryTable(int intSheetNumber,bool blIsMoreThan)
		{
			string sql=string.Empty;
			if(blIsMoreThan)
			{
				// Pages by skipping leading CMPID values: for sheet 3 this takes TOP 65535 rows
				// whose CMPID is not among the first 131070.
				sql = "Select Top " + dbSheetSize + " * From PD_WORKBIL_MST Where Not  CMPID In (Select Top " + (dbSheetSize*(intSheetNumber-1)) + "  CMPID From PD_WORKBIL_MST)";
			}
			else
			{
				sql = "Select Top " + dbSheetSize + " * From PD_WORKBIL_MST ";
			}

			//得到工作表
			m_objSheet = (_Worksheet)m_objSheets[intSheetNumber];

			// Row 1 gets fixed header text and the query output starts at A2; FieldNames = false
			// keeps the query from writing its own column names.
			m_objSheet.get_Range("A1",m_objOpt).set_Value(m_objOpt,"中文測試一");
			m_objSheet.get_Range("B1",m_objOpt).set_Value(m_objOpt,"中文測試二");
			m_objSheet.get_Range("C1",m_objOpt).set_Value(m_objOpt,"中文測試三");
			m_objSheet.get_Range("D1",m_objOpt).set_Value(m_objOpt,"中文測試四");
			m_objSheet.get_Range("E1",m_objOpt).set_Value(m_objOpt,"中文測試五");
			//声明一个range对象
			m_objRange = m_objSheet.get_Range("A2",m_objOpt);
			m_objQryTable = m_objSheet.QueryTables.Add("OLEDB;Provider=SQLOLEDB.1;" + strConnect,m_objRange,sql);
			m_objQryTable.RefreshStyle = XlCellInsertionMode.xlInsertEntireRows;
			m_objQryTable.FieldNames = false;
			// Refresh(false) runs the query synchronously, so the sheet is filled before the next
			// sheet is exported or the workbook is saved.
			m_objQryTable.Refresh(false);
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			try
			{
				DeclareExcelApp();
				SaveExcelApp();
			}
			finally
			{
				//退出excel应用程序并释放对象
				if(m_objExcel != null)
				{
					// With alerts off, Quit closes without prompting, which also discards the
					// workbook when the save dialog was cancelled.
					m_objExcel.DisplayAlerts = false;
					m_objExcel.Quit();
				}
				m_objQryTable = null;
				m_objRange = null;
				m_objSheet = null;
				m_objSheets = null;
				m_objBook = null;
				m_objBooks = null;
				m_objExcel = null;
				GC.Collect();
			}
		}
	}
}
