using System.Collections.Generic;

namespace TORDALIA.Module.Winform.Models.Role
{
    /// <summary>
    /// 角色-详情（新增/修改也用此结构）
    /// </summary>
    public class Res_DataDetail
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
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 角色的功能权限
        /// </summary>
        public List<global::TORDALIA.Module.Winform.Models.System.Res_AuthorizeValue> AuthorizeValues { get; set; }
    }
}
