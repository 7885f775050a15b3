using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Collection
{
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Collection.DataDetail
    /// description: 收帐單 - 傳回資料
    /// </summary>
    public class DataDetail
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
        /// 收帳日期
        /// </summary>
        public System.DateTime DocDate { get; set; }
        /// <summary>
        /// 客戶代號
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客戶簡稱
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 來源
        /// : 其他應收
        //: 銷貨
        /// </summary>
        public string DocSource { get; set; }
        /// <summary>
        /// 對象
        /// </summary>
        public string Account_ItemCode { get; set; }
        /// <summary>
        /// 對象名稱
        /// </summary>
        public string Account_Item_Name { get; set; }
        /// <summary>
        /// 參考應收帳款
        /// </summary>
        public Nullable<decimal> RefReceivable { get; set; }
        /// <summary>
        /// 實收金額
        /// </summary>
        public Nullable<decimal> TotalAmount { get; set; }
        /// <summary>
        /// 沖零
        /// </summary>
        public Nullable<decimal> WipeZero { get; set; }
        /// <summary>
        /// 會計科目
        /// </summary>
        public string Account_Code { get; set; }
        /// <summary>
        /// 會計科目名稱
        /// </summary>
        public string Account_Name { get; set; }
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
        /// <summary>
        /// FlagApp, AppUser, AppUserName, AppUserAccount and AppTime hold the confirmation state of
        /// the receipt. AppTime is nullable so an unconfirmed receipt can carry no confirmation
        /// time, while the create and update times are always set.
        /// </summary>
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserName { get; set; }
        public string AppUserAccount { get; set; }
        public System.Nullable<System.DateTime> AppTime { get; set; }
        /// <summary>
        /// The receipt lines belonging to this receipt. Each line's CollectionDTO refers back to
        /// the parent receipt. The per-line amounts and wipe-zero values sit next to TotalAmount
        /// and WipeZero on the header.
        /// </summary>
        public List<DetailCollections> DetailCollections{ get; set; }
        #endregion

        /// <summary>
        /// Starts the line list empty so a receipt with no lines serialises as an empty list rather
        /// than null, and callers can add lines without a null check.
        /// </summary>
        public DataDetail()
        {
            // Without this, reading DetailCollections on a freshly built object would throw a
            // NullReferenceException.
            this.DetailCollections = new List<DetailCollections>();
        }
    }

    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Collection.DetailCollections
    /// description: 收帐單-明細
    /// </summary>
    public class DetailCollections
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
        /// 收帳-Parent
        /// </summary>
        public string CollectionDTO { get; set; }
        /// <summary>
        /// 參考單號
        /// </summary>
        public string RefDocNo { get; set; }
        /// <summary>
        /// 參考單日期
        /// </summary>
        public Nullable<System.DateTime> RefDocDate { get; set; }
        /// <summary>
        /// 參考客戶代號
        /// </summary>
        public string RefCustomerCode { get; set; }
        /// <summary>
        /// 參考客戶名稱
        /// </summary>
        public string RefCustomerName { get; set; }
        /// <summary>
        /// 參考單金額
        /// </summary>
        public Nullable<decimal> RefAmount { get; set; }
        /// <summary>
        /// 參考單餘額
        /// </summary>
        public Nullable<decimal> RefBalance { get; set; }
        /// <summary>
        /// 實收金額
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        /// <summary>
        /// 沖零
        /// </summary>
        public Nullable<decimal> WipeZero { get; set; }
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

    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Collection.DataListItem
    /// description: 收帳單 - 搜尋結果清單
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
        /// 收帳日期
        /// </summary>
        public System.DateTime DocDate { get; set; }
        /// <summary>
        /// 客戶代號
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客戶簡稱
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 來源
        /// :對象
        //:會計科目
        /// </summary>
        public string DocSource { get; set; }
        /// <summary>
        /// 對象
        /// </summary>
        public string Account_ItemCode { get; set; }
        /// <summary>
        /// 對象名稱
        /// </summary>
        public string Account_Item_Name { get; set; }
        /// <summary>
        /// 參考應收帳款
        /// </summary>
        public Nullable<decimal> RefReceivable { get; set; }
        /// <summary>
        /// 實收金額
        /// </summary>
        public Nullable<decimal> TotalAmount { get; set; }
        /// <summary>
        /// 沖零
        /// </summary>
        public Nullable<decimal> WipeZero { get; set; }
        /// <summary>
        /// 會計科目
        /// </summary>
        public string Account_Code { get; set; }
        /// <summary>
        /// 會計科目名稱
        /// </summary>
        public string Account_Name { get; set; }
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
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Collection.DataUpdate
    /// description: 收帳單 - 更新傳入參數
    /// </summary>
    public class DataUpdate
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
        /// 收帳日期
        /// </summary>
        public System.DateTime DocDate { get; set; }
        /// <summary>
        /// 客戶代號
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客戶簡稱
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 來源
        /// : 其他應收
        //: 銷貨
        /// </summary>
        public string DocSource { get; set; }
        /// <summary>
        /// 對象
        /// </summary>
        public string Account_ItemCode { get; set; }
        /// <summary>
        /// 對象名稱
        /// </summary>
        public string Account_Item_Name { get; set; }
        /// <summary>
        /// 參考應收帳款
        /// </summary>
        public Nullable<decimal> RefReceivable { get; set; }
        /// <summary>
        /// 實收金額
        /// </summary>
        public Nullable<decimal> TotalAmount { get; set; }
        /// <summary>
        /// 沖零
        /// </summary>
        public Nullable<decimal> WipeZero { get; set; }
        /// <summary>
        /// 會計科目
        /// </summary>
        public string Account_Code { get; set; }
        /// <summary>
        /// 會計科目名稱
        /// </summary>
        public string Account_Name { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        public string Remark { get; set; }
        #endregion

        /// <summary>
        /// Lines sent with the update. The update model carries no audit or confirmation fields, so
        /// those stay with the stored record rather than coming from the caller.
        /// </summary>
        public List<DetailCollections> DetailCollections { get; set; }

        /// <summary>
        /// As with DataDetail, the list starts empty so an update with no lines still sends an
        /// empty collection rather than null.
        /// </summary>
        public DataUpdate()
        {
            // A deserialiser that finds no lines in the payload leaves this empty list in place,
            // so the service always receives a list.
            this.DetailCollections = new List<DetailCollections>();
        }
    }
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.Collection.Req_SearchList
    /// description: 收帳單搜尋，需輸入的參數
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
        /// 客戶代號
        /// </summary>
        public string CustomerCode { get; set; }

    }
}
