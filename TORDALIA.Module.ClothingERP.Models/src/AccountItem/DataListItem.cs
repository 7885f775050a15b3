using System;

namespace TORDALIA.Module.ClothingERP.Models.AccountItem
{
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.AccountItem.DataListItem
    /// description: 銀行設定 - 搜尋結果清單
    /// </summary>
    public class DataListItem
    {


        #region 欄位
        /// <summary>
        /// key 
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 業務代號：（dbo.Account_Item.Account_ItemCode）
        /// </summary>
        public string BusinessCode { get; set; }
        /// <summary>
        /// 會計科目代號：自動編號：CreatCode(單別, 1, i_Account_Item, Account_ItemCode, @myDocNo, 4, 2, N'')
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
