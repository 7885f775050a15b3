namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    /// <summary>
    /// 员工角色数据
    /// </summary>
    public class EmployeeRoleItem
    {
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string PosCode { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string PosName { get; set; }
    }
}
