/*
 * Holds a table name, key column names and a select statement, each defaulting to an empty string
 * rather than null.
 */
namespace RALDAREN.WinFramework.Core.Models
{
    /// <summary>
    /// 模型类
    /// </summary>
    public class ModelClass
    {
        public string TableName { get; set; }= "";

        public string PrimaryKey { get; set; } = "";

        public string ForeignKey { get; set; } = "";

        public string SelectSQL { get; set; } = "";
    }
}
