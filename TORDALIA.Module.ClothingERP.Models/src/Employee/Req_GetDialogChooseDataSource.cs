namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    /// <summary>
    /// 获取指定数据源-参数
    /// </summary>
    public class Req_GetDialogChooseDataSource
    {
        /// <summary>
        /// 档案编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepartCode { get; set; }
    }
}
