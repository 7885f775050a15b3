using System;

namespace TORDALIA.CommonModels
{
    /// <summary>
    /// 审核/反审核结果
    /// </summary>
    public class AppResult
    {
        /// <summary>
        /// 审核标记（"Y" 已审核，空为未审核）
        /// </summary>
        public string FlagApp { get; set; }
        /// <summary>
        /// 审核人ID
        /// </summary>
        public string AppUser { get; set; }
        /// <summary>
        /// 审核人账号
        /// </summary>
        public string AppUserAccount { get; set; }
        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string AppUserName { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? AppTime { get; set; }
    }
}
