using System;

namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    /// <summary>
    /// 求职者-图片资料
    /// </summary>
    public class DetailAttached
    {
        #region 属性
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 附件类型
        /// </summary>
        public string Attached_TypeID { get; set; }
        /// <summary>
        /// 附件类型名称
        /// </summary>
        public string Attached_TypeName { get; set; }
        /// <summary>
        /// 图片路径地址
        /// </summary>
        public string ImgURL { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CreateUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        #endregion
    }
}
