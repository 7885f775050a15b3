namespace TORDALIA.Module.ClothingERP.Models.Bom_Small
{
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Bom_Small.Req_SearchList
    /// description: 打版樣本開發通知單搜尋，需輸入的參數
    /// </summary>
    public class Req_SearchList
    {
        /// <summary>
        /// 單號
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 起始日期
        /// </summary>
        public System.Nullable<System.DateTime> StartDate { get; set; }
        /// <summary>
        /// 結束日期
        /// </summary>
        public System.Nullable<System.DateTime> EndDate { get; set; }
        /// <summary>
        /// 品號
        /// </summary>
        public string ProductCode { get; set; }

    }
}
