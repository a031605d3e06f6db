namespace Entity
{
    /// <summary>
    /// 查询参数
    /// </summary>
    public class InputSelectParameter
    {
        /// <summary>
        /// 查询条件
        /// </summary>
        public string StrSqlSelectCondition { get; set; }

        /// <summary>
        /// 表名
        /// </summary>
        public string TableNames { get; set; }
    }
}
