// Stand-in for the ServicesWeb SOAP server: the web methods the client calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Web.Services;
using Npgsql;
using Services.DAL;

namespace Services
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class ServicesWeb : WebService
    {
        [WebMethod]
        public DataSet GetDataSetbysql(string sql)
        {
            return DbHelper.GetDataSetbysql(sql);
        }

        [WebMethod]
        public void execsql(string sql)
        {
            DbHelper.ExecSql(sql);
        }

        [WebMethod]
        public DataSet SelctCustInfo(string strWhere)
        {
            DataSet ds = DbHelper.GetDataSetbysql("select Cust_Code as \"Cust_Code\", Cust_Name as \"Cust_Name\" from dbo.T_custExisting where 1=1 " + strWhere);
            ds.Tables[0].TableName = "T_custExisting";
            return ds;
        }

        /// <summary>
        /// Inserts the added rows of T_OperateCost_DP, the columns the database table has, less RowID.
        /// </summary>
        [WebMethod]
        public bool UpdateOperateCostDP(DataSet ds)
        {
            DataTable rows = ds.Tables["T_OperateCost_DP"];
            DataTable table = DbHelper.GetDataSetbysql("select * from dbo.T_OperateCost_DP where 1=0").Tables[0];
            using (NpgsqlConnection conn = new NpgsqlConnection(DbHelper.ConnectionString))
            {
                conn.Open();
                foreach (DataRow row in rows.Select(null, null, DataViewRowState.Added))
                {
                    NpgsqlCommand cmd = new NpgsqlCommand("", conn);
                    List<string> names = new List<string>(), values = new List<string>();
                    foreach (DataColumn column in rows.Columns)
                    {
                        DataColumn target = table.Columns[column.ColumnName];
                        if (target == null || string.Equals(target.ColumnName, "RowID", StringComparison.OrdinalIgnoreCase))
                            continue;
                        object value = row[column];
                        if (value is string && ((string)value).Trim() == "" && target.DataType != typeof(string))
                            value = DBNull.Value;
                        else if (value != DBNull.Value)
                            value = Convert.ChangeType(value, target.DataType);
                        names.Add(target.ColumnName);
                        values.Add("@p" + values.Count);
                        cmd.Parameters.AddWithValue(values[values.Count - 1], value);
                    }
                    cmd.CommandText = "insert into dbo.T_OperateCost_DP (" + string.Join(", ", names) + ") values (" + string.Join(", ", values) + ")";
                    cmd.ExecuteNonQuery();
                }
            }
            return true;
        }

        /// <summary>
        /// Runs a method of a Services.DAL class by name.
        /// </summary>
        [WebMethod]
        public DataSet CommonMethod(string assemblyName, string className, string methodName, object[] objParams)
        {
            Type type = GetType().Assembly.GetType(assemblyName + "." + className);
            if (type == null || type.Namespace != "Services.DAL" || type.GetMethod(methodName) == null)
                throw new ArgumentException("No method " + methodName + " in " + assemblyName + "." + className);
            MethodInfo method = type.GetMethod(methodName);
            return (DataSet)method.Invoke(method.IsStatic ? null : Activator.CreateInstance(type), objParams);
        }
    }
}
