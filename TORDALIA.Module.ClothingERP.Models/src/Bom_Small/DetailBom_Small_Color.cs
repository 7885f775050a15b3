namespace TORDALIA.Module.ClothingERP.Models.Bom_Small
{
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Bom_Small.DetailBom_Small_Color
    /// description: 打版樣本開發通知單 - 色次頭檔
    /// </summary>
    public class DetailBom_Small_Color
    {

        #region 欄位
        /// <summary>
        /// key
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 單號
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 色號
        /// </summary>
        public string ColorCode { get; set; }
        /// <summary>
        /// 色名
        /// </summary>
        public string ColorName { get; set; }
        /// <summary>
        /// 建檔人
        /// </summary>
        public string CreateUserName { get; set; }
        /// <summary>
        /// 建檔時間
        /// </summary>
        public System.DateTime CreateTime { get; set; }
        /// <summary>
        /// 異動人
        /// </summary>
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 異動時間
        /// </summary>
        public System.DateTime UpdateTime { get; set; }
        /// <summary>
        /// Refers back to the parent sample notice. It is declared after the audit fields here, but
        /// holds the same link that the other detail rows put right after DocNo.
        /// </summary>
        public string Bom_SmallDTO { get; set; }
        #endregion

    }
}
