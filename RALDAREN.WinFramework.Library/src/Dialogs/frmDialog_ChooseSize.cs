/*
 * Shows the sizes of one product for a single pick, without a search box.
 */
using RALDAREN.WinFramework.Business;
using System.Linq;
using TORDALIA.Module.ClothingERP.Models.Product;

namespace RALDAREN.WinFramework.Library.Dialogs
{
    /// <summary>
    /// 选择款式的尺码
    /// </summary>
    public class frmDialog_ChooseSize : frmDialog_ChooseBase<Dialog_ChooseSizeDataSource>
    {
        /// <summary>
        /// The filter argument is ignored; every load asks for the sizes of the productCode
        /// captured here.
        /// </summary>
        private frmDialog_ChooseSize(string productCode) : base("选择尺码", false, false,
            filter => new bllProduct().GetDialog_ChooseSizeDataSource(new Req_Dialog_ChooseDataSourceList { ProductCode = productCode }),
            "SizeCode|尺码编码", "SizeName|尺码名称")
        {
        }

        /// <summary>
        /// 从款式 productCode 的尺码中选一个；isOK 为 false 表示取消
        /// </summary>
        public static Dialog_ChooseSizeDataSource Execute(string productCode, out bool isOK)
        {
            // No keyField is passed, so the dialog always opens; cancel and an empty confirm both
            // give null, and isOK tells them apart.
            return Choose(new frmDialog_ChooseSize(productCode), "", null, out isOK)?.FirstOrDefault();
        }
    }
}
