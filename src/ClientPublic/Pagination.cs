/*
 * Holds the inputs and results of one paged query: the page size and index, the sort field and a
 * sort code, the table name, an extra condition text, a select code, the matching row count and
 * the page count. It only stores these values and builds or runs nothing itself, so whatever code
 * reads it decides how each field is used. The setters for size, index, sort field and table name
 * throw on bad input. The two count setters clamp negative values to zero instead.
 */
using System;
using System.Data.SqlClient;
using Services.MODEL;

namespace Services.UI.ClientPublic
{
    /// <summary>
    /// 分页功能，包括排序和特定条件
    /// </summary>
    public class Pagination
    {        
        /// <summary>
        /// The defaults of 30 rows per page and page 1 apply until a caller sets other values.
        /// </summary>
        private int m_PageSize = 30;       
        private int m_PageIndex = 1;
        private string m_Sql = "";        
        private int m_OrderType = 0;
        /// <summary>
        /// The sort field defaults to RowID, so an object whose OrderField is never set still has a
        /// non-empty sort column.
        /// </summary>
        private string m_OrderField = "RowID";
        /// <summary>
        /// The setter rejects an empty name, so an empty value here means the table was never
        /// assigned.
        /// </summary>
        private string m_TableName = "";
        private int m_SelectType = 0;
        private int m_RowCount = 0;
        private int m_PageCount = 0;

        public Pagination(){}

        /// <summary>
        /// 每页显示的记录数量
        /// </summary>
        public int PageSize
        {
            get
            {
                return this.m_PageSize;
            }
            set
            {
                // Zero is rejected along with negative values, so any stored page size is at least
                // 1.
                if (value <= 0)
                {
                    throw (new Exception("值必须大于零"));
                }

                this.m_PageSize = value;
            }
        }

        /// <summary>
        /// 当前记录页索引
        /// </summary>
        public int PageIndex
        {
            get
            {
                return this.m_PageIndex;
            }
            set
            {
                // Unlike PageSize, zero is accepted here, so the allowed range is 0 and up even
                // though the default is 1.
                if (value < 0)
                {
                    throw (new Exception("值必须大于等于零"));
                }

                this.m_PageIndex = value;
            }
        }

        /// <summary>
        /// 排序方式
        /// </summary>
        public int OrderType
        {
            get
            {
                return this.m_OrderType;
            }
            set
            {
                this.m_OrderType = value;
            }
        }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string OrderField
        {
            get
            {
                return this.m_OrderField;
            }
            set
            {
                // Both null and "" are rejected, but a string of only spaces passes.
                if (value == null || value == "")
                {
                    throw (new Exception("值必须不为空串或NULL"));
                }

                this.m_OrderField = value;
            }
        }

        /// <summary>
        /// 数据库表名
        /// </summary>
        public string TableName
        {
            get
            {
                return this.m_TableName;
            }
            set
            {
                if (value == null || value == "")
                {
                    throw (new Exception("值必须不为空串或NULL"));
                }

                this.m_TableName = value;
            }
        }
         
        /// <summary>
        /// 特定条件
        /// </summary>
        public string SqlCondition
        {
            get
            {
                return this.m_Sql;
            }
            set
            {
                // The condition is not checked, so a null or empty condition is stored as given.
                this.m_Sql = value;
            }
        }

        /// <summary>
        /// 查询的结果集字段
        /// </summary>
        public int SelectType
        {
            get
            {
                return this.m_SelectType;
            }
            set
            {
                this.m_SelectType = value;
            }
        }

        /// <summary>
        /// 符合条件的记录数量
        /// </summary>
        public int RowCount
        {
            get
            {
                return this.m_RowCount;
            }
            set
            {
                // Negative input is stored as 0, so -5 becomes 0, and this setter never throws.
                this.m_RowCount = value<0 ? 0 : value;
            }
        }

        /// <summary>
        /// 记录将分页的总数
        /// </summary>
        public int PageCount
        {
            get 
            {
                return this.m_PageCount;
            }
            set
            {
                this.m_PageCount = value<0 ? 0 : value;
            }
        
        }

        
    }
}
