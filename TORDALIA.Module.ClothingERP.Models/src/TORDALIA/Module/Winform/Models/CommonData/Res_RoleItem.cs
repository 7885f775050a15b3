namespace TORDALIA.Module.Winform.Models.CommonData
{
    /// <summary>
    /// 角色
    /// </summary>
    public class Res_RoleItem
    {
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 角色编码
        /// </summary>
        public string RoleCode { get; set; }
        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName { get; set; }
    }
}
