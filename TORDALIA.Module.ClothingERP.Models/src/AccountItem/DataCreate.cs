using System;

namespace TORDALIA.Module.ClothingERP.Models.AccountItem
{
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.AccountItem.DataCreate
    /// description: 銀行設定 - 建立資料傳入參數
    /// </summary>
    public class DataCreate
    {
        #region 欄位
        /// <summary>
        /// key 
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 單號：自動編號：
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 銀行名稱
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// 銀行帳號
        /// </summary>
        public string BankNumber { get; set; }
        /// <summary>
        /// 幣別
        /// </summary>
        public string BankType { get; set; }
        /// <summary>
        /// 幣別名稱
        /// </summary>
        public string BankType_Name { get; set; }
        /// <summary>
        /// 開戶人
        /// </summary>
        public string BankUser { get; set; }
        /// <summary>
        /// 金額
        /// </summary>
        public Nullable<decimal> Balance { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        public string Remark { get; set; }
        #endregion
    }
}
