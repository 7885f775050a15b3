using System;

namespace TORDALIA.Module.ClothingERP.Models.Bom_Small
{
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Bom_Small.DetailBom_Small_Packaging
    /// description: 打版樣本開發通知單 - 包材
    /// </summary>
    public class DetailBom_Small_Packaging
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
        /// Refers back to the parent notice. Packaging rows have no colour or size fields, so one
        /// row covers a material across all colours and sizes. The quantity and cost fields are
        /// nullable.
        /// </summary>
        public string Bom_SmallDTO { get; set; }
        /// <summary>
        /// 料號
        /// </summary>
        public string MaterialCode { get; set; }
        /// <summary>
        /// 料名
        /// </summary>
        public string MaterialName { get; set; }
        /// <summary>
        /// 規格
        /// </summary>
        public string Spec { get; set; }
        /// <summary>
        /// 單位代號
        /// </summary>
        public string UnitCode { get; set; }
        /// <summary>
        /// 單位名稱
        /// </summary>
        public string UnitName { get; set; }
        /// <summary>
        /// 用量：
        /// </summary>
        public Nullable<decimal> Rate { get; set; }
        /// <summary>
        /// 數量：
        /// </summary>
        public Nullable<decimal> Qty { get; set; }
        /// <summary>
        /// 單價：
        /// </summary>
        public Nullable<decimal> Price { get; set; }
        /// <summary>
        /// 金額：
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// 備註：
        /// </summary>
        public string Remark { get; set; }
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
        #endregion

    }
}
