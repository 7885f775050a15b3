namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    /// <summary>
    /// 往来单位未结单据对话框-查询入参
    /// </summary>
    public class Req_GetDialogChooseUnitsBalance
    {
        /// <summary>
        /// 往来单位代码
        /// </summary>
        public string UnitsCode { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string DocType { get; set; }
    }
}
