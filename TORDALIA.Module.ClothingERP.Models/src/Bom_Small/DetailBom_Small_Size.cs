using System;

namespace TORDALIA.Module.ClothingERP.Models.Bom_Small
{
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Bom_Small.DetailBom_Small_Size
    /// description: 打版樣本開發通知單 - 含尺碼表
    /// </summary>
    public class DetailBom_Small_Size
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
        /// Refers back to the parent sample notice. Size rows also carry a nullable Weight, which
        /// can stay empty when no weight is recorded for that size.
        /// </summary>
        public string Bom_SmallDTO { get; set; }
        /// <summary>
        /// 尺寸編號
        /// </summary>
        public string SizeCode { get; set; }
        /// <summary>
        /// 尺寸名稱
        /// </summary>
        public string SizeName { get; set; }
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
        /// 重量：
        /// </summary>
        public Nullable<decimal> Weight { get; set; }
        #endregion

    }
}
