/*
 * Lets the user search products by code and pick one, returning a unique exact code match
 * directly.
 */
using RALDAREN.WinFramework.Business;
using System.Linq;
using TORDALIA.Module.ClothingERP.Models.Product;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 选择款式（产品）
    /// </summary>
    public class frmDialog_ChooseProductList : frmDialog_ChooseBase<Dialog_ChooseDataSourceList>
    {
        /// <summary>
        /// The search text is sent as ProductCode.
        /// </summary>
        private frmDialog_ChooseProductList() : base("选择款式", true, false,
            filter => new bllProduct().GetDialog_ChooseDataSourceList(new Req_Dialog_ChooseDataSourceList { ProductCode = filter }),
            "ProductCode|款号", "ProductName|品名", "Spec|规格", "UnitName|单位", "CategoryName|类别", "Price|单价")
        {
        }

        /// <summary>
        /// 按款号 filter 选择款式；款号正好相同的唯一款式直接返回。isOK 为 false 表示取消
        /// </summary>
        public static Dialog_ChooseDataSourceList Execute(string filter, out bool isOK)
        {
            // ProductCode is the shortcut key; the result is null on cancel or on an empty
            // confirm.
            return Choose(new frmDialog_ChooseProductList(), filter, "ProductCode", out isOK)?.FirstOrDefault();
        }

        public static Dialog_ChooseDataSourceList Execute(out bool isOK)
        {
            // An empty filter skips the shortcut, so the dialog always opens with the list loaded
            // for an empty code.
            return Execute("", out isOK);
        }
    }
}
