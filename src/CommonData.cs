using System.Data;
using Services.UI.WebClient;
using Services.UI.ServiceWeb;
using Entity;
using System.Windows.Forms;

namespace Services.UI
{
	/// <summary>
	/// 公共数据静态类
	/// </summary>
	public class CommonData
	{
		/// <summary>
		/// 当前登录用户名中文
		/// </summary>
		public static string UserName_Chinese="";
		/// <summary>
		/// 当前登录用户名
		/// </summary>
		public static string UserName="";
		/// <summary>
		/// 当前登录密码
		/// </summary>
		public static string PassWord="";
		/// <summary>
		/// 当前登录公司名称
		/// </summary>
		public static string CompanyName="";
		/// <summary>
		/// 当前登录公司年份（Y14）
		/// </summary>
		public static string CompanyCode="";
		/// <summary>
		/// 公司权限总管
		/// </summary>

		public static string CompanyPowerManager="";
		/// <summary>
		/// 车类
		/// </summary>
		public static string Vehicle_Kind="";
		/// <summary>
		/// 默认为Insert操作(有传Insert的地方请用CommonData.InsertOperation替代)
		/// </summary>
		public static string InsertOperation="Insert";
		/// <summary>
		/// 默认为修改操作(有传Update的地方请用CommonData.UpdateOperation替代)
		/// </summary>
		public static string UpdateOperation="Update";
		/// <summary>
		/// 默认为查询操作(有传View的地方请用CommonData.ViewOperation替代)
		/// </summary>
		public static string ViewOperation="View";
		/// <summary>
		/// 删除操作(有传Delete的地方请用CommonData.DeleteOperation替代)
		/// </summary>
		public static string DeleteOperation="Delete";
		/// <summary>
		/// 复制操作(有传Copy的地方请用CommonData.CopyOperation替代)
		/// </summary>
		public static string CopyOperation="Copy";
		/// <summary>
		/// 审核操作(有传Rcheck的地方请用CommonData.RcheckOperation替代) false释放审核 true审核
		/// </summary>
		public static string RcheckOperation="Rcheck";
		/// <summary>
		/// Operation tag in the same style as the ones above.
		/// </summary>
		public static string doubleclick="doubleclick";
		/// <summary>
		/// 销售员
		/// </summary>
		public static string SysIsSalesMan="";
		/// <summary>
		/// 配置日期格式yyyy-MM-dd，此后使用替换DateFormat()
		/// </summary>
		public static string StrDateFormat = "yyyy-MM-dd";

		/// <summary>
		/// The single quotes are part of the value, so these defaults are already SQL string
		/// literals when placed into a query.
		/// </summary>
		public static string ActiveMainOrLessSaleManPower="'Test'";//销售主次管理权限表达式

		public static string ActiveUserWarehousePower="'Test'";//用户权限表达式

		public static string ActiveSaleManAndCityRelation="'Test'";

		/// <summary>
		/// Condition fragment for appending to a WHERE clause. The surrounding spaces allow direct
		/// concatenation, and the default " and 1=1 " adds no restriction.
		/// </summary>
		public static string User_CustPowerManager=" and 1=1 ";//人员数据权限

		/// <summary>
		///系统权限管理
		///Footer在使用中需以下列规则定义：
		///Footer=passPortLoginName&"|"&"UserName_Chinese"&"|"&"UserName"&"|"&"PassWord"&"|"&CompanyName&"|"&CompanyCode&"|"&UserPowerManger&"|"&User_CustPowerManager&"|"&ActiveMainOrLessSaleManPower&"|"&ActiveUserWarehousePower&"|"&ActiveSaleManAndCityRelation 
		///</summary>
		public static string UserPowerManger ="'Test'";
         /// <summary>
		///当前系统登录用户公司,
		///和CompanyCode不同,该字段为脚本运行数据设置使用
		///意义：
		///1.编辑在登陆状态下系统操作权限不变，以免导致已经改动的权限立即生效
		///2.脚本运行时方便设置用户公司
		///</summary>
		public static string SysCompanyCode="";
       /// <summary>
		///DispatchGridForm
		/// 记录当前显示界面权限（主要用户菜单外面其他表单）
		///</summary>
		public static  DataTable FormPower = new   DataTable();

		/// <summary>
		/// Every member is static, so an instance carries no state.
		/// </summary>
		public CommonData()
		{
		}
	}
}
