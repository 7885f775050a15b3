using System.Collections.Generic;

namespace TORDALIA.Module.Winform.Models.MyUser
{
    /// <summary>
    /// 系统用户-新增/修改入参
    /// </summary>
    public class DataSubmit
    {
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 是否管理员
        /// </summary>
        public bool IsAdmin { get; set; }
        /// <summary>
        /// 角色
        /// </summary>
        public List<string> RoleIDs { get; set; }
        /// <summary>
        /// 密码（已加密，修改时为空表示不变）
        /// </summary>
        public string Password { get; set; }
    }
}
