/*
 * Shows the colors of one product for a single pick, without a search box.
 */
using RALDAREN.WinFramework.Business;
using System.Linq;
using TORDALIA.Module.ClothingERP.Models.Product;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 选择款式的颜色
    /// </summary>
    public class frmDialog_ChooseColor : frmDialog_ChooseBase<Dialog_ChooseColorDataSource>
    {
        /// <summary>
        /// The filter argument is ignored; every load asks for the colors of the productCode
        /// captured here.
        /// </summary>
        private frmDialog_ChooseColor(string productCode) : base("选择颜色", false, false,
            filter => new bllProduct().GetDialog_ChooseColorDataSource(new Req_Dialog_ChooseDataSourceList { ProductCode = productCode }),
            "ColorCode|颜色编码", "ColorName|颜色名称")
        {
        }

        /// <summary>
        /// 从款式 productCode 的颜色中选一个；isOK 为 false 表示取消
        /// </summary>
        public static Dialog_ChooseColorDataSource Execute(string productCode, out bool isOK)
        {
            // No keyField is passed, so the dialog always opens; cancel and an empty confirm both
            // give null, and isOK tells them apart.
            return Choose(new frmDialog_ChooseColor(productCode), "", null, out isOK)?.FirstOrDefault();
        }
    }
}
