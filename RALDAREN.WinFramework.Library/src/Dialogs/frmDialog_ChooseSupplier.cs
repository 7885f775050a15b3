/*
 * Lets the user search suppliers by code and pick one, skipping the dialog on a unique exact code
 * match.
 */
using RALDAREN.WinFramework.Business;
using System.Linq;
using TORDALIA.Module.ClothingERP.Models.Supplier;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 选择供应商
    /// </summary>
    public class frmDialog_ChooseSupplier : frmDialog_ChooseBase<DataListItem>
    {
        /// <summary>
        /// The search text is sent as Req_SearchList.Code, and five read-only columns are shown.
        /// </summary>
        private frmDialog_ChooseSupplier() : base("选择供应商", true, false,
            filter => new bllSupplier().SearchList(new Req_SearchList { Code = filter }),
            "SupplierCode|供应商编码", "SupplierName|供应商名称", "AliasName|简称", "Contacts|联系人", "Mobile|手机")
        {
        }

        /// <summary>
        /// 按编码 filter 选择供应商；编码正好相同的唯一供应商直接返回。IsOK 为 false 表示取消
        /// </summary>
        public static DataListItem Execute(string filter, out bool IsOK)
        {
            // SupplierCode is the shortcut key; the result is null on cancel or on an empty
            // confirm.
            return Choose(new frmDialog_ChooseSupplier(), filter, "SupplierCode", out IsOK)?.FirstOrDefault();
        }
    }
}
