namespace TORDALIA.Module.ClothingERP.Models.AccountItem
{
    /// <summary>
    /// program: TORDALIA.Module.ClothingERP.Models.AccountItem.Req_SearchList
    /// description: 銀行設定搜尋，需輸入的參數
    /// </summary>
    public class Req_SearchList
    {
    }
}
