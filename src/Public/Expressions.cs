/*
 * Evaluates an expression string with DataTable.Compute's syntax; for example, "1+2*3" gives 7,
 * and invalid expressions throw.
 */
using System.Data;

namespace Services.Public
{
    /// <summary>
    /// 表达式计算
    /// </summary>
    public class Expressions
    {
        /// <summary>
        /// 计算四则运算表达式的值，表达式错误时抛出异常
        /// </summary>
        public static object Calculate(string expression)
        {
            return new DataTable().Compute(expression, "");
        }
    }
}
