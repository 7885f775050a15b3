namespace TORDALIA.Module.Winform.Models.Role
{
    /// <summary>
    /// 角色-查询入参
    /// </summary>
    public class Req_SearchList
    {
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
