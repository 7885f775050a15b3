using System;

namespace TORDALIA.Module.ClothingERP.Models.Bom_Small
{
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Bom_Small.DataListItem
    /// description: 打版樣本開發通知單 - 搜尋結果清單
    /// </summary>
    public class DataListItem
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
        /// 日期：
        /// </summary>
        public System.DateTime DocDate { get; set; }
        /// <summary>
        /// 品號：
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 品名：
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 一 ~ 四階合計(主料)：
        /// </summary>
        public Nullable<decimal> RawMaterial_Amount { get; set; }
        /// <summary>
        /// 一 ~ 四階合計(配料)：
        /// </summary>
        public Nullable<decimal> Accessories_Amount { get; set; }
        /// <summary>
        /// 一 ~ 四階合計(包材)：
        /// </summary>
        public Nullable<decimal> Packaging_Amount { get; set; }
        /// <summary>
        /// 一 ~ 四階合計(雜料)：
        /// </summary>
        public Nullable<decimal> Fittings_Amount { get; set; }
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
        /// <summary>
        /// 確認狀態
        /// </summary>
        public string FlagApp { get; set; }
        /// <summary>
        /// 確認人
        /// </summary>
        public string AppUser { get; set; }
        /// <summary>
        /// 確認人帳號
        /// </summary>
        public string AppUserAccount { get; set; }
        /// <summary>
        /// 確認人員姓名
        /// </summary>
        public string AppUserName { get; set; }
        /// <summary>
        /// 確認時間
        /// </summary>
        public System.Nullable<System.DateTime> AppTime { get; set; }
        #endregion
    }
}
