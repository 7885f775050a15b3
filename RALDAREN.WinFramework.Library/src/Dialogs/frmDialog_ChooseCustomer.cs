/*
 * Lets the user search customers by code and pick one, skipping the dialog on a unique exact code
 * match.
 */
using RALDAREN.WinFramework.Business;
using System.Linq;
using TORDALIA.Module.ClothingERP.Model.Customer;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 选择客户
    /// </summary>
    public class frmDialog_ChooseCustomer : frmDialog_ChooseBase<SearchListItem>
    {
        /// <summary>
        /// The search text is sent as Req_Search.Code, and five read-only columns are shown.
        /// </summary>
        private frmDialog_ChooseCustomer() : base("选择客户", true, false,
            filter => new bllCustomer().SearchList(new Req_Search { Code = filter }),
            "CustomerCode|客户编码", "CustomerName|客户名称", "AliasName|简称", "Contacts|联系人", "Mobile|手机")
        {
        }

        /// <summary>
        /// 按编码 filter 选择客户；编码正好相同的唯一客户直接返回。IsOK 为 false 表示取消
        /// </summary>
        public static SearchListItem Execute(string filter, out bool IsOK)
        {
            // CustomerCode is the shortcut key; the result is null on cancel or on confirming an
            // empty grid.
            return Choose(new frmDialog_ChooseCustomer(), filter, "CustomerCode", out IsOK)?.FirstOrDefault();
        }
    }
}
